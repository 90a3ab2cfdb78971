/*
 * Input for creating a phone message about a patient, with the callback number and its phone type,
 * urgency, optional subtype and due date, status and the assigned users.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Messages.Commands
{
    public class CreatePhoneMessageCommandDto
    {
        public Guid PatientId { get; set; }
        public Guid UrgencyId { get; set; }
        public Guid? SubTypeId { get; set; }
        public DateTime? DueDate { get; set; }
        public string Message { get; set; }
        public string PhoneNumber { get; set; }
        public Guid PhoneTypeId { get; set; }
        public MessageStatus Status { get; set; }
        /// <summary>
        /// Each entry pairs an id with an IsUser flag.
        /// </summary>
        public IEnumerable<MessageUserDto> AssignedUsers { get; set; }
    }
}
