/*
 * Pairs a patient medication id with the prescription to refill.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class RefillPrescriptionFromHxDto
    {
        public Guid RelPatientMedicationId { get; set; }
        public SigwriterResultsDto Prescription { get; set; }
    }
}
