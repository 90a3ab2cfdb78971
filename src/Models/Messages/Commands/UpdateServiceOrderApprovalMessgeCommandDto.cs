/*
 * Updates a message's status, note and assignees, and carries a list of decisions, one per order.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Messages.Commands
{
    public class UpdateServiceOrderApprovalMessgeCommandDto
    {
        public Guid Id { get; set; }
        public MessageStatus Status { get; set; }
        public IEnumerable<ObservationOrderDto> ObservationOrders { get; set; }
        public string NewNote { get; set; }
        public IEnumerable<MessageUserDto> AssignedUsers { get; set; }
        public Guid? LockInstanceId { get; set; }

        /// <summary>
        /// Each entry approves or declines one observation order by id. Its note is separate from
        /// the message-level NewNote.
        /// </summary>
        public class ObservationOrderDto
        {
            public Guid ObservationOrderId { get; set; }
            public bool Approved { get; set; }
            public string NewNote { get; set; }
        }
    }
}
