/*
 * Holds one relationship option: its Guid key, name, external identifier and ANSI code.
 */
using System;

namespace AppService.Core.Models.Lists
{
    public class RelationshipDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string ExternalId { get; set; }
        public string AnsiCode { get; set; }
    }
}
