/*
 * One state entry for a partner, carried only as its abbreviation.
 */
namespace AppService.Core.Models.PDPMP
{
    public class PDPMPPartnerStateDto
    {
        public string Abbreviation { get; set; }
    }
}
