/*
 * Carries a chart consent form, whether it was accepted, its version number, and a flag for always
 * displaying the consent.
 */
namespace AppService.Core.Models.Consents
{
    public class ChartConsentDto
    {
        public string ConsentForm { get; set; }
        public bool IsAccepted { get; set; }
        public int Version { get; set; }
        public bool AlwaysDisplayConsent { get; set; }
    }
}
