/*
 * Identifies the patient medication and sig type for a history-only change.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class StartChangeFromHistoryOnlyRequestDto
    {
        public Guid RelPatientMedicationId { get; set; }
        public SigWriterType SigType { get; set; }
    }
}
