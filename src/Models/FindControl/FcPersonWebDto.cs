/*
 * A person's web login: user name, password, expiry, flags for patient, user, provider and
 * facility portal access, and security answers held as one string.
 */
using System;

namespace AppService.Core.Models.FindControl
{
    public class FcPersonWebDto
    {
        public Guid Id { get; set; }
        public Guid PersonUid { get; set; }
        public bool PersonWebExists { get; set; }
        public bool RequireNew { get; set; }
        /// <summary>
        /// String and string name the same type, so UserName and Password differ only in spelling.
        /// </summary>
        public String UserName { get; set; }
        public String Password { get; set; }
        public bool LimitedTimePassword { get; set; }
        public DateTime ExpirationDate { get; set; }
        public bool PatientWebAccess { get; set; }
        public bool UserPrmWebAccess { get; set; }
        public bool ProviderWebAccess { get; set; }
        public bool FacilityPortalWebAccess { get; set; }
        public string PatientSecurityAnswerList { get; set; }
    }
}
