/*
 * Row shape for one message in a list: ids and display names for type, subtype and urgency,
 * patient identity fields, dates, status and flags, plus an event-driven data result status and
 * result text.
 */
using AppService.Core.Models.EventDrivenData;
using System;

namespace AppService.Core.Models.Messages
{
    public class MessageDto
    {
        public Guid Id { get; set; }
        public Guid TypeId { get; set; }
        public string Type { get; set; }
        public Guid SubTypeId { get; set; }
        public string SubType { get; set; }
        public string Header { get; set; }
        public string PatientName { get; set; }
        public DateTime CreatedDateTime { get; set; }
        public DateTime? DueDate { get; set; }
        /// <summary>
        /// IsOverDue is a stored flag set by whoever fills the object; nothing here derives it from
        /// DueDate.
        /// </summary>
        public bool IsOverDue { get; set; }
        public Guid UrgencyId { get; set; }
        public string Urgency { get; set; }
        public string UrgencyColor { get; set; }
        public MessageStatus Status { get; set; }
        public Guid? LastReadByUid { get; set; }
        public string PatientGenderANSICode { get; set; }
        public DateTime? PatientBirthDate { get; set; }
        public Guid? PatientId { get; set; }
        /// <summary>
        /// IsCompleted is likewise stored and not computed from Status.
        /// </summary>
        public bool IsCompleted { get; set; }
        public bool IsStrikeOut { get; set; }
        public string MRN { get; set; }
        public EDDResultStatusDto EDDResultStatus { get; set; }
        public string Result { get; set; }
    }
}
