/*
 * Request to load prescriptions for sending, giving the SendRxFrom origin, visit medication ids,
 * prescribe messages and an optional visit.
 */
using AppService.Core.Models.Medication;
using AppService.Core.Models.RxWorkflow;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FNC
{
    public class SendPrescriptionsLoadRequestDto
    {
        public SendRxFrom SendRxFrom { get; set; }
        public IList<Guid> RelVisitMedicationIds { get; set; }
        public IList<PrescribeMessageDto> PrescribeMessageList { get; set; }
        public Guid? VisitId { get; set; }
    }    
}
