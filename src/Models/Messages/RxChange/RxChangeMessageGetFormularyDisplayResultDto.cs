/*
 * Holds two medication shapes, one from the PMBC and one from the RFS namespace; the aliases tell
 * the identically named types apart.
 */
using ResultRFS = AppService.Core.Models.Surescripts.RFS;
using ResultPMBC = AppService.Core.Models.Surescripts.PMBC;
namespace AppService.Core.Models.Messages.RxChange
{
    public class RxChangeMessageGetFormularyDisplayResultDto
    {
        public ResultPMBC.MedicationDto MedicationPMBC { get; set; }
        public ResultRFS.MedicationDto MedicationRFS { get; set; }
    }
}
