/*
 * Extends PaginationMeta with interface laboratory filters: an external id, an optional inactive
 * flag, and a search term.
 */
using AppService.Core.Models.GalraNor;

namespace AppService.Core.Models.HL7.Tool
{
    public class InterfaceLaboratoryUri : PaginationMeta
    {
        public string ExternalID { get; set; }
        public bool? Inactive { get; set; }
        public string SearchTerm { get; set; }
    }
}
