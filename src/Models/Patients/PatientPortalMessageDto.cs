/*
 * One portal message with its thread parent, type, subtype, urgency, sender, recipient and text,
 * each reference given as an id with its display text.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientPortalMessageDto 
    {
        public Guid MessageId { get; set; }

        /// <summary>
        /// Non-nullable, so an unset parent reads as Guid.Empty.
        /// </summary>
        public Guid ParentMessageId { get; set; }

        public Guid PersonId { get; set; }
        public DateTime CreateDateTime { get; set; }
        public DateTime SentDateTime { get; set; }
        /// <summary>
        /// SentDate and SentTime are strings held beside SentDateTime; nothing here keeps them in
        /// step.
        /// </summary>
        public string SentDate { get; set; }
        public string SentTime { get; set; }
        public Guid MessageTypeId { get; set; }
        public string MessageTypeText { get; set; }
        public Guid MessageSubTypeId { get; set; }
        public string MessageSubTypeText { get; set; }
        public Guid MessageUrgencyId { get; set; }
        public string MessageUrgencyText { get; set; }
        /// <summary>
        /// FromIsPerson and ToIsPerson tell whether FromId and ToId refer to a person.
        /// </summary>
        public bool FromIsPerson { get; set; }
        public Guid FromId { get; set; }
        public string FromName { get; set; }
        public bool ToIsPerson { get; set; }
        public Guid ToId { get; set; }
        public string ToName { get; set; }
        public string MessageHeaderText { get; set; }
        public string MessageBodyText { get; set; }
        /// <summary>
        /// Nullable, so it stays null when no portal read date is recorded.
        /// </summary>
        public DateTime? LastReadByPortalDate { get; set; }
    }
}
