/*
 * Error payload with a message, code, reference and an Href that points to help.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class ErrorResponse
    {
        public string message { get; set; }
        public string code { get; set; }
        public string reference { get; set; }
        public Href help { get; set; }
    }
}
