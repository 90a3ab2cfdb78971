/*
 * Input for replying to a portal message: its id and the reply text.
 */
using System;

namespace AppService.Core.Models.Messages.Commands
{
    public class ReplyPortalMessageCommandDto
    {
        public Guid Id {get;set;}
        public string MessageBody { get; set; }
    }
}
