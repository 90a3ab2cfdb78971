/*
 * Input for looking up refill defaults: the patient and patient medication, with optional provider
 * and pharmacy and a current-provider flag.
 */
using System;

namespace AppService.Core.Models.Messages.RxChange
{
    public class RxManualRefillMessageDefaultsRequestDto
    {
        public Guid PatientId { get; set; }
        public Guid? ProviderId { get; set; }
        public bool IsCurrentProvider { get; set; }
        public Guid RelPatientMedicationId { get; set; }
        public Guid? PharmacyId { get; set; }
    }
}
