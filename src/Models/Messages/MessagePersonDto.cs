/*
 * Pairs a person's Guid with a display name, as used by MessageDetailDtoBase.CreatedBy.
 */
using System;
namespace AppService.Core.Models.Messages
{
    public class MessagePersonDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
    }
}
