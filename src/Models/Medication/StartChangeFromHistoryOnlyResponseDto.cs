
/*
 * Returns the prescription and visit info for a history-only change.
 */
namespace AppService.Core.Models.Medication
{
    public class StartChangeFromHistoryOnlyResponseDto
    {
        public SigwriterResultsDto Prescription { get; set; }
        public MedicationVisitInfoDto VisitInfo { get; set; }
    }
}
