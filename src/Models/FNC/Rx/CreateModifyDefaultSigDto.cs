/*
 * Input for creating or changing a saved default sig. It pairs a name, notes and an external id
 * with the sig writer's structured results.
 */
using AppService.Core.Models.Medication;

namespace AppService.Core.Models.FNC.Rx
{
    public class CreateModifyDefaultSigDto
    {
        public string Name { get; set; }
        public string Notes { get; set; }
        public string ExternalId { get; set; }
        public SigwriterResultsDto SigwriterResults { get; set; }
    }
}
