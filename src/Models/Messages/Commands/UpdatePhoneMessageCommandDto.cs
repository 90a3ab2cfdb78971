/*
 * Command payload for updating a message: its id, a note, the new status, assigned users and an
 * optional lock instance.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Messages.Commands
{
    public class UpdatePhoneMessageCommandDto
    {
        public Guid Id { get; set; }
        public string Note { get; set; }
        public MessageStatus Status { get; set; }
        public IEnumerable<MessageUserDto> AssignedUsers { get; set; }
        public Guid? LockInstanceId { get; set; }
    }
}
