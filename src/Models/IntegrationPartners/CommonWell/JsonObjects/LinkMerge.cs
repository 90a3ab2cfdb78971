/*
 * Merge request body that wraps a single Link.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class LinkMerge
    {
        public Link link { get; set; }
    }
}
