/*
 * Extends PaginationMeta with partner message filters: a partner id string, an optional inactive
 * flag, and a free-text search term.
 */
using AppService.Core.Models.GalraNor;

namespace AppService.Core.Models.HL7.Tool
{
    public class HL7PartnerMessageUri : PaginationMeta
    {
        public string HL7PartnerId { get; set; }
        public bool? Inactive { get; set; }
        public string SearchTerm { get; set; }
    }
}
