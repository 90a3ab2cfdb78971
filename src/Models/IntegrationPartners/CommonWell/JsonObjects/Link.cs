/*
 * Link to another resource, given as a Reference plus a type string.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class Link
    {
        public Reference other { get; set; }
        public string type { get; set; }
    }
}
