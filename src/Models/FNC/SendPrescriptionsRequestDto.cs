/*
 * Request to send queued prescriptions, with the SendRxFrom origin, an optional visit, the
 * PrescriptionQueueDto list and an EpcsSignatureDto.
 */
using AppService.Core.Models.Common;
using AppService.Core.Models.Medication;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FNC
{
    public class SendPrescriptionsRequestDto
    {
        public SendRxFrom SendRxFrom { get; set; }
        public Guid? VisitId { get; set; }
        public IList<PrescriptionQueueDto> PrescriptionList { get; set; }
        public EpcsSignatureDto EpcsSignature { get; set; }
    }
}
