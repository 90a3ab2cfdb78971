/*
 * Describes one discontinue reason with a Guid key, an external identifier, a display name and a
 * SNOMED concept identifier held as a string.
 */
using System;

namespace AppService.Core.Models.Lists
{
    public class DiscontinueReasonDto
    {
        public Guid Id { get; set; }
        public string ExternalID { get; set; }
        public string Name { get; set; }
        public string SnomedConceptID { get; set; }
    }
}
