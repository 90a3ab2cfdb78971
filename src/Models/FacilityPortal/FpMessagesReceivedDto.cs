/*
 * One row in the facility portal's received-messages list. It holds the message's type and subtype
 * ids, header, patient name, completion state, danger flag, urgency and unread count. Ids and text
 * default to empty values, CreatedDate to DateTime.MinValue and Urgency to null.
 */
using AppService.Core.Models.Lists;
using cyviRix.Prm.BusinessObject;
using System;

namespace AppService.Core.Models.FacilityPortal
{
    public class FpMessagesReceivedDto
    {
        public Guid MessageId { get; set; } = Guid.Empty;
        public string Header { get; set; } = string.Empty;
        public Guid MessageTypeId { get; set; } = Guid.Empty;
        public Guid MessageSubTypeId { get; set; } = Guid.Empty;
        public DateTime CreatedDate { get; set; }

        public Guid PatientId { get; set; } = Guid.Empty;
        public string PatientFirstName { get; set; } = string.Empty;
        public string PatientLastName { get; set; } = string.Empty;

        public DateTime? DateCompleted { get; set; }
        public bool IsCompleted { get; set; }
        public bool IsDanger { get; set; }

        public int UnreadMessageCount { get; set; }

        public UrgencyDto Urgency { get; set; }
    }
}
