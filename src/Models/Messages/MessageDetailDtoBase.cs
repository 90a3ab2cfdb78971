/*
 * Abstract base holding the message detail fields shared by derived detail types; it cannot be
 * created directly.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Common;
namespace AppService.Core.Models.Messages
{
    public abstract class MessageDetailDtoBase
    {
        /// <summary>
        /// No constructor initializes the collections, so AssignedUsers and MessageNotes stay null
        /// until a caller sets them.
        /// </summary>
        public IEnumerable<MessageUserDto> AssignedUsers { get; set; }
        public bool AutoComplete { get; set; }
        public MessagePersonDto CreatedBy { get; set; }
        /// <summary>
        /// Nullable, so a message can have no due date.
        /// </summary>
        public DateTime? DueDate { get; set; }
        public string Header { get; set; }
        public Guid Id { get; set; }
        public bool IsInvalid { get; set; }
        public IEnumerable<MessageNoteDto> MessageNotes { get; set; }
        public MessageSubTypeDto MessageSubType { get; set; }
        public MessageTypeDto MessageType { get; set; }
        public MessagePatientDto Patient { get; set; }
        public MessageStatus Status { get; set; }
    }
}
