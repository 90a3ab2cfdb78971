/*
 * A new facility portal message for one patient. Recipients can be users or user groups.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Attachments;

namespace AppService.Core.Models.FacilityPortal
{
    public class CreateFacilityPortalMessageDto
    {
        /// <summary>
        /// Ids start as Guid.Empty, and text and recipients start as empty values, so an unset
        /// field is not null. Attachments has no initializer and stays null unless set.
        /// </summary>
        public Guid PatientId { get; set; } = Guid.Empty;

        public Guid MessageSubTypeId { get; set; } = Guid.Empty;

        public Guid UrgencyId { get; set; } = Guid.Empty;

        public IEnumerable<Guid> ToUserAndUserGroupIds { get; set; } = new List<Guid>();

        public DateTime? DueDate { get; set; }

        public string Subject { get; set; } = string.Empty;

        public string Body { get; set; } = string.Empty;

        public IEnumerable<AttachmentContentsDto> Attachments { get; set; }
    }
}
