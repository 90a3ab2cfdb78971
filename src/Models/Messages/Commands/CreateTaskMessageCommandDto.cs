/*
 * Input for creating a task message; every id is nullable, so a task need not concern a patient,
 * and its text goes in Task rather than in a header or body.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Messages.Commands
{
    public class CreateTaskMessageCommandDto
    {
        public Guid? PatientId { get; set; }
        public Guid? UrgencyId { get; set; }
        public Guid? SubTypeId { get; set; }
        public DateTime? DueDate { get; set; }
        public string Task { get; set; }
        public MessageStatus Status { get; set; }
        public IEnumerable<MessageUserDto> AssignedUsers { get; set; }
    }
}
