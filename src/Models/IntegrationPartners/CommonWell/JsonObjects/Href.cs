/*
 * Single hypermedia link that holds only its href string.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class Href
    {
        public string href { get; set; }
    }
}
