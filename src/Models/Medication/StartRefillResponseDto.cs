
/*
 * Returns one refill prescription, the visit info and a skip-sig-writer flag.
 */
namespace AppService.Core.Models.Medication
{
    public class StartRefillResponseDto
    {
        public bool CanSkipSigwriter { get; set; }
        public SigwriterResultsDto Prescription { get; set; }
        public MedicationVisitInfoDto VisitInfo { get; set; }
    }
}
