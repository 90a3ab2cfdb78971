/*
 * Message, code, reference and help, all as strings. Help is a plain string here, not an Href.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class Resources
    {
        public string message { get; set; }
        public string code { get; set; }
        public string reference { get; set; }
        public string help { get; set; }
    }
}
