/*
 * Holds one dominant hand option: its Guid key, external identifier and description text.
 */
using System;

namespace AppService.Core.Models.Lists
{
    public class DominantHandDto
    {
        public Guid Id { get; set; }
        public string ExternalId { get; set; }
        public string Description { get; set; }
    }
}
