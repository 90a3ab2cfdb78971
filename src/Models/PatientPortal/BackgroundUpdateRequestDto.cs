/*
 * Pairs a client id with an image supplied as a Base64 string.
 */
namespace AppService.Core.Models.PatientPortal
{
    public class BackgroundUpdateRequestDto
    {
        public string ClientId { get; set; }
        public string Base64Image { get; set; }
    }
}
