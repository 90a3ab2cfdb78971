/*
 * Holds the input for starting multi-factor authentication for one user. It gives the user's
 * external id, display name and phone, a TOTP client name, an origin URL, and whether SMS is
 * allowed.
 */
namespace AppService.Core.Models.Identity
{
    public class MFARequestDto
    {
        public string UserExternalId { get; set; }
        public string UserDisplayName { get; set; }
        public string UserPhoneNumber { get; set; }
        public string TotpClientName { get; set; }
        public string OriginUrl { get; set; }
        public bool SmsIsAllowed { get; set; }
    }
}
