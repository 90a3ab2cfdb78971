/*
 * Reply to an existing portal message, identified by MessageId, with its own urgency, an optional
 * due date and a body.
 */
using System;

namespace AppService.Core.Models.FacilityPortal
{
    public class FacilityPortalReplyMessageDto
    {
        public Guid MessageId { get; set; } = Guid.Empty;

        public Guid UrgencyId { get; set; } = Guid.Empty;

        public DateTime? DueDate { get; set; }

        public string Body { get; set; } = string.Empty;
    }
}
