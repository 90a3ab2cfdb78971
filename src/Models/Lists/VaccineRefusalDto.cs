/*
 * Holds one vaccine refusal reason with its Guid key, code, external identifier and description.
 */
using System;

namespace AppService.Core.Models.Lists
{
    public class VaccineRefusalDto
    {
        public Guid Id { get; set; }
        public string Code { get; set; }
        public string ExternalId { get; set; }
        public string Description { get; set; }
    }
}
