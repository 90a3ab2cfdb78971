/*
 * Carries a sigwriter prescription, a flag for whether sigwriter was skipped, and an optional
 * visit id.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class AddPatientMedicationDto
    {
        public SigwriterResultsDto Prescription { get; set; }
        public bool SkippedSigwriter { get; set; }
        public Guid? VisitId { get; set; }
    }
}
