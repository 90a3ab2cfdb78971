
/*
 * Returns the prescription, the visit info, and whether the sig writer can be skipped.
 */
namespace AppService.Core.Models.Medication
{
    public class StartCppMedicationResponseDto
    {
        public bool CanSkipSigwriter { get; set; }
        public SigwriterResultsDto Prescription { get; set; }
        public MedicationVisitInfoDto VisitInfo { get; set; }
    }
}
