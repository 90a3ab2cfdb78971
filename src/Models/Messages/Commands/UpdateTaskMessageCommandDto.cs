/*
 * Has the same five-field shape as the phone and portal commands: id, note, status, assigned users
 * and an optional lock instance.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Messages.Commands
{
    public class UpdateTaskMessageCommandDto
    {
        public Guid Id { get; set; }
        public string Note { get; set; }
        public MessageStatus Status { get; set; }
        public IEnumerable<MessageUserDto> AssignedUsers { get; set; }
        public Guid? LockInstanceId { get; set; }
    }
}
