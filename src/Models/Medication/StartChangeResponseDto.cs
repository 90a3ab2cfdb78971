
/*
 * Returns the prescription and visit info for a started change.
 */
namespace AppService.Core.Models.Medication
{
    public class StartChangeResponseDto
    {
        public SigwriterResultsDto Prescription { get; set; }
        public MedicationVisitInfoDto VisitInfo { get; set; }
    }

}
