/*
 * Detail view of a task message, adding urgency name and colour and the latest note to
 * MessageDetailDtoBase; LockInfo is marked obsolete.
 */
using AppService.Core.Locking;
using System;

namespace AppService.Core.Models.Messages
{
    public class TaskMessageDetailDto : MessageDetailDtoBase
    {
        public string Urgency { get; set; }
        public string UrgencyColor { get; set; }
        public string LatestNote { get; set; }
        [Obsolete]
        public LockRequestResultDto LockInfo { get; set; }
    }
}
