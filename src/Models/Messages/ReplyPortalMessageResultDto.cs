/*
 * Result of replying to a portal message: the message history, an email success flag, result text
 * and a status.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.Messages
{
    public class ReplyPortalMessageResultDto
    {
        public IEnumerable<MessageHistoryDto> MessageHistory { get; set; }
        public bool EmailSuccessful {get;set;}
        public string ResultMessage { get; set; }
        public MessageStatus Status { get; set; }
    }
}
