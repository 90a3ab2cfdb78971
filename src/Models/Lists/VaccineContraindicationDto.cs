/*
 * Describes one vaccine contraindication as a concept code and name with its definition, Guid key
 * and external identifier.
 */
using System;

namespace AppService.Core.Models.Lists
{
    public class VaccineContraindicationDto
    {
        public Guid Id { get; set; }
        public string ConceptCode { get; set; }
        public string ConceptName { get; set; }
        public string Definition { get; set; }
        public string ExternalId { get; set; }
    }
}
