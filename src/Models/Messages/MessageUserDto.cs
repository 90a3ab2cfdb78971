/*
 * Reference to a message recipient: an id plus an IsUser flag that qualifies it.
 */
using System;

namespace AppService.Core.Models.Messages
{
    public class MessageUserDto
    {
        public Guid UserId { get; set; }
        public bool IsUser { get; set; }
    }
}
