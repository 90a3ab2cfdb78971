/*
 * Asks for screening of a drug with an optional sig id.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class VisitPrescriptionScreeningRequestDto
    {
        public DrugDto Drug { get; set; }
        public Guid? MedicationSigId { get; set; }
    }
}
