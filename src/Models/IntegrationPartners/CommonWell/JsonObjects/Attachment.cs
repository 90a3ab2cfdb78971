/*
 * Data holder for attached content, which comes either inline as data or by url. It also has a
 * type, a title, and a size and hash that are kept as strings.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class Attachment
    {
        public string contentType { get; set; }
        public string data { get; set; }
        public string url { get; set; }
        public string size { get; set; }
        public string hash { get; set; }
        public string title { get; set; }
    }
}
