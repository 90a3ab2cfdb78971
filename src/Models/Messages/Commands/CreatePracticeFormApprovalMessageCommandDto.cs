/*
 * Input for the message created once a practice form is approved, carrying the patient, message
 * type and subtype, urgency, text and notes, the form and its patient link ids, and one attachment
 * with its type and group ids.
 */
using AppService.Core.Models.Attachments;
using System;

namespace AppService.Core.Models.Messages.Commands
{
    /// <summary>
    /// Used in the Practice Standard Editor to generate a message right after Approving
    /// </summary>
    public class CreatePracticeFormApprovalMessageCommandDto
    {
        public Guid PatientId { get; set; }
        public Guid UrgencyId { get; set; }
        public Guid SubTypeId { get; set; }
        public Guid MessageTypeId { get; set; }
        public string Header { get; set; }
        public string Message { get; set; }
        public MessageStatus Status { get; set; }
        public string Notes { get; set; }
        public Guid PracticeFormId { get; set; }
        public Guid RelPracticeFormPatientId { get; set; }
        /// <summary>
        /// Holds a single attachment, not a collection as the patient portal command does.
        /// </summary>
        public AttachmentContentsDto AttachmentDto { get; set; }
        public Guid AttachmentTypeId { get; set; }
        public Guid AttachmentGroupId { get; set; }
    }
}
