/*
 * Detail view of a portal message, adding urgency display values, the message history, latest
 * note, creation date and the outcome of sending it.
 */
using AppService.Core.Locking;
using AppService.Core.Models.Common;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Messages
{
    public class PortalMessageDetailDto : MessageDetailDtoBase
    {
        public string Urgency { get; set; }
        public string UrgencyColor { get; set; }
        public IEnumerable<MessageHistoryDto> MessageHistory { get; set; }
        public string LatestNote { get; set; }
        [Obsolete]
        public LockRequestResultDto LockInfo { get; set; }

        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// Reports whether the email went out, along with its result text.
        /// </summary>
        public PortalMessageSendResultDto SendResult { get; set; }
    }
}
