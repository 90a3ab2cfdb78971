
/*
 * Carries a speech service region and a token string.
 */
namespace AppService.Core.Models.ValvivexAI
{
    public class SpeechConfigDto
    {
        public string Region { get; set; }
        public string Token { get; set; }
    }
}
