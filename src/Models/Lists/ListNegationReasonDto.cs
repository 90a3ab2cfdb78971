/*
 * Describes one negation reason and implements IPaginable, so it can sit in Paginable.Data
 * alongside other pageable items.
 */
using System;

namespace AppService.Core.Models.Lists
{
    public class ListNegationReasonDto : IPaginable
    {
        public Guid NegationReasonUid { get; set; }
        public string ExternalID { get; set; }
        public string Name { get; set; }
        public string SnomedConceptID { get; set; }
    }
}
