/*
 * Holds the configured partners as an array, each with its states.
 */
namespace AppService.Core.Models.PDPMP
{
    public class PDPMPConfigurationDto
    {
        public PDPMPPartnerDto[] Partners { get; set; }
    }
}
