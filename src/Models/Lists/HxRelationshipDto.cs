using System;

namespace AppService.Core.Models.Lists
{
    /// <summary>
    /// Describes one relationship option with its degree of relation, given by both id and name,
    /// and flags allowing a maternal or paternal qualifier and repeated use.
    /// </summary>
    public class HxRelationshipDto
    {
        public Guid Id { get; set; }
        public Guid DegreeRelatedId { get; set; }
        public string Name { get; set; }
        public bool AllowMaternalPaternal { get; set; }
        public bool AllowMultipleUsage { get; set; }
        public string DegreeRelatedName { get; set; }
    }
}
