/*
 * Result of a refill message operation, holding only the message's id.
 */
using System;

namespace AppService.Core.Models.Messages.RxRefill
{
    public class RxRefillMessageResultDto
    {
        public Guid MessageId { get; set; }
    }
}
