/*
 * Pairs an existing patient medication id with a new sigwriter prescription.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class ChangePrescriptionFromHistoryOnlyDto
    {
        public Guid RelPatientMedicationId { get; set; }
        public SigwriterResultsDto Prescription { get; set; }
    }
}
