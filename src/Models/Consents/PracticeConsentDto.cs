/*
 * Carries a practice consent form with its acceptance flag and version number.
 */
namespace AppService.Core.Models.Consents
{
    public class PracticeConsentDto
    {
        public string ConsentForm { get; set; }
        public bool IsAccepted { get; set; }
        public int Version { get; set; }
    }
}
