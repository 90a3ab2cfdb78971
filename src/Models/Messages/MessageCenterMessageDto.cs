/*
 * Holds one message row as settable properties: a required creation time, nullable completion,
 * due, approval and modification dates, and text fields for people, urgency, type and result.
 */
using System;
using AppService.Core.Models.Common;

namespace AppService.Core.Models.Messages
{
    public class MessageCenterMessageDto
    {
        public Guid Pk { get; set; }
        public DateTime CreatedDateTime { get; set; }
        /// <summary>
        /// DateCompleted, DateToBeCompleted, ApproveDate and LastModifiedDate are nullable, so null
        /// means no value, while CreatedDateTime always holds a DateTime.
        /// </summary>
        public DateTime? DateCompleted { get; set; }
        public string ServiceSite { get; set; }
        public string PracticeProvider { get; set; }
        public string ResponseTime { get; set; }
        public string CompletedBy { get; set; }
        public string LastReadBy { get; set; }
        public DateTime? DateToBeCompleted { get; set; }
        public string MessageUrgency { get; set; }
        public string MessageType { get; set; }
        public string MessageSubType { get; set; }
        public string StrikeOut { get; set; }
        public string CreatedBy { get; set; }
        public string AssignedTo { get; set; }
        public string Patient { get; set; }
        public string Header { get; set; }
        public string Result { get; set; }
        public DateTime? ApproveDate { get; set; }
        public DateTime? LastModifiedDate { get; set; }
        /// <summary>
        /// Kept as a string, so any ordering done on it as text puts "10" before "9".
        /// </summary>
        public string MessageUrgencyDisplayOrder { get; set; }

    }
}
