/*
 * Detail view of a service order approval message: creation time, urgency display values, latest
 * note and the observation orders it concerns; LockInfo is marked obsolete.
 */
using AppService.Core.Locking;
using AppService.Core.Models.LabResults;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Messages
{
    public class ServiceOrderApprovalMessageDto : MessageDetailDtoBase
    {
        public DateTime CreatedDateTime { get; set; }
        public string Urgency { get; set; }
        public string UrgencyColor { get; set; }
        public string LatestNote { get; set; }
        [Obsolete]
        public LockRequestResultDto LockInfo { get; set; }
        public IEnumerable<ObservationOrderDto> ObservationOrderDtos { get; set; }
    }
}
