/*
 * Has the same two fields as the history-only variant: a patient medication id and a prescription.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class ChangePrescriptionFromHxDto
    {
        public Guid RelPatientMedicationId { get; set; }
        public SigwriterResultsDto Prescription { get; set; }
    }
}
