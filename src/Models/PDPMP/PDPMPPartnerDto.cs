/*
 * Describes one partner: active and licensed flags, a name, and an array of state entries.
 */
namespace AppService.Core.Models.PDPMP
{
    public class PDPMPPartnerDto
    {
        public bool IsActive { get; set; }
        public bool IsLicensed { get; set; }
        public string Name { get; set; }
        public PDPMPPartnerStateDto[] States { get; set; }
    }
}
