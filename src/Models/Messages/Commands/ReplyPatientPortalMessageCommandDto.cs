/*
 * Input for a reply to an earlier portal message, naming the patient, the parent message id and
 * the reply text.
 */
using System;

namespace AppService.Core.Models.Messages.Commands
{
    public class ReplyPatientPortalMessageCommandDto
    {
        public Guid PatientId { get; set; }
        public Guid ParentMessageId { get; set; }
        public string MessageBody { get; set; }
    }
}
