/*
 * Login account details for a user: identity, email, status flags, expiry, consent versions and
 * user type.
 */
using System;
using AppService.Core.Models.Common;
using AppService.Core.Models.Security;
using Newtonsoft.Json;

namespace AppService.Core.Models.Patients
{
    public class PatientLoginDto 
    {
        public Guid Id { get; set; }
        public string Login { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email1 { get; set; }
        public bool IsMobileUser { get; set; }
        public bool IsActive { get; set; }
        public bool IsNewPasswordRequired { get; set; }
        public DateTime? ExpirationDate { get; set; }
        /// <summary>
        /// Consent versions are nullable ints, so null stays distinct from version 0.
        /// </summary>
        public int? ProductConsentVersion { get; set; }
        public int? PracticeConsentVersion { get; set; }
        public int? ChartConsentVersion { get; set; }
        /// <summary>
        /// IsPatient and UserType are stored separately; nothing here keeps them in step.
        /// </summary>
        public bool IsPatient { get; set; }
        public DralanoUserType UserType { get; set; }
    }
}
