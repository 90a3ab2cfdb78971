/*
 * Input for creating a portal message; unlike the patient portal command, urgency and the
 * provider-or-site id are nullable, and there are no attachments or form id.
 */
using System;

namespace AppService.Core.Models.Messages.Commands
{
    public class CreatePortalMessageCommandDto
    {
        public Guid PatientId { get; set; }
        public Guid? UrgencyId { get; set; }
        public Guid? ProviderOrServiceSiteId { get; set; }
        public Guid SubTypeId { get; set; }
        public DateTime? DueDate { get; set; }
        public string Header { get; set; }
        public string Message { get; set; }
        public MessageStatus Status { get; set; }
    }
}
