/*
 * Input for creating a patient portal message: the patient, urgency, recipient id, subtype,
 * optional due date, header, body, status, attachment contents and an optional form id. Nothing
 * here checks the values.
 */
using AppService.Core.Models.Attachments;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Messages.Commands
{
    public class CreatePatientPortalMessageCommandDto
    {
        public Guid PatientId { get; set; }
        public Guid UrgencyId { get; set; }
        /// <summary>
        /// One id covers either a provider or a service site, and the type doesn't record which.
        /// </summary>
        public Guid ProviderOrServiceSiteId { get; set; }
        public Guid SubTypeId { get; set; }
        public DateTime? DueDate { get; set; }
        public string Header { get; set; }
        public string Message { get; set; }
        public MessageStatus Status { get; set; }
        public IEnumerable<AttachmentContentsDto> AttachmentDto { get; set; }
        public Guid? FormId { get; set; }
    }
}
