/*
 * Pairs a selected visit medication id with the prescription to refill.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class RefillPrescriptionFromPreviousVisitDto
    {
        public Guid SelectedRelVisitMedicationId { get; set; }
        public SigwriterResultsDto Prescription { get; set; }
    }
}
