/*
 * Identifies the patient medication and sig type for one refill.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class StartRefillRequestDto
    {
        public Guid RelPatientMedicationId { get; set; }
        public SigWriterType SigType { get; set; }
    }
}
