/*
 * Detail view of a general message, extending MessageDetailDtoBase with creation and completion
 * data, urgency display values, assignee, last reader and the message's sub-tasks.
 */
using AppService.Core.Locking;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Messages
{
    public class MessageDetailDto : MessageDetailDtoBase
    {
        public DateTime CreatedDate { get; set; }
        public MessagePersonDto CompletedBy { get; set; }
        public string Urgency { get; set; }
        public string UrgencyColor { get; set; }
        /// <summary>
        /// Read-only alias of the inherited MessageNotes; it has no setter, so notes are assigned
        /// through MessageNotes.
        /// </summary>
        public IEnumerable<MessageNoteDto> Notes { get { return MessageNotes; } }
        public string AssignedTo { get; set; }
        public DateTime? CompletedDate { get; set; }
        public Guid? LastReadById { get; set; }

        public IEnumerable<SubMessageDto> Tasks { get; set; }

        [Obsolete]
        public LockRequestResultDto LockInfo { get; set; }

        /// <summary>
        /// Inside this class the name SubMessageDto resolves to this nested type, not to the
        /// namespace-level SubMessageDto of the same shape, so the two are not interchangeable.
        /// </summary>
        public class SubMessageDto
        {
            public Guid Id { get; set; }
            public DateTime? CompletedDate { get; set; }
            public DateTime? DueDate { get; set; }
            public string Header { get; set; }
        }
    }
}
