/*
 * Identifies the visit medication and sig type for a visit refill.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class StartVisitRefillRequestDto
    {
        public Guid RelVisitMedicationId { get; set; }
        public SigWriterType SigType { get; set; }
    }
}
