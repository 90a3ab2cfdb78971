/*
 * Holds one message filter list entry: id, description and external id.
 */
using System;

namespace AppService.Core.Models.Lists
{
    public class MessageFilterDto
    {
        public Guid Id { get; set; }
        public string Description { get; set; }
        public string ExternalId { get; set; }
    }
}
