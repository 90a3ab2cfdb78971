/*
 * Link data for a medication's info button, with a validity flag and an error message.
 */
namespace AppService.Core.Models.FNC.Rx
{
    public class InfoButtonDto
    {
        public string ErrorMessage { get; set; }
        public bool IsUrlValid { get; set; }
        public string Url { get; set; }
    }
}
