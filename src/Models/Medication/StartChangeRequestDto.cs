/*
 * Identifies the patient medication and sig type to start a change.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class StartChangeRequestDto
    {
        public Guid RelPatientMedicationId { get; set; }
        public SigWriterType SigType { get; set; }
    }
}
