/*
 * Describes a person: names, two addresses, four phones, two emails, demographics, identity
 * documents, household details and care needs. Optional references are nullable Guids, and each
 * phone and email slot has its own messaging permission.
 */
using System;

namespace AppService.Core.Models.FindControl
{
    public class FcPersonDto
    {
        /// <summary>
        /// PersonUid and Id are both non-nullable Guids, and this type does not require them to
        /// match.
        /// </summary>
        public Guid PersonUid { get; set; }
        public Guid Id { get; set; }

        public Guid? PatientCenterUid { get; set; }
        public bool Inactive { get; set; }

        public string Prefix { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string Suffix { get; set; }
        public string MaidenName { get; set; }
        public Guid? PronounUid { get; set; }

        public FcAddressDto Address1 { get; set; }
        public FcAddressDto Address2 { get; set; }
        public FcPhoneDto Phone1 { get; set; }
        /// <summary>
        /// Each of the four phone slots is followed by its messaging flag and its default SMS flag,
        /// so a new phone slot needs both flags added as well.
        /// </summary>
        public bool Phone1MessagingAllowed { get; set; }
        public bool Phone1SmsEnabledDefault { get; set; }
        public FcPhoneDto Phone2 { get; set; }
        public bool Phone2MessagingAllowed { get; set; }
        public bool Phone2SmsEnabledDefault { get; set; }
        public FcPhoneDto Phone3 { get; set; }
        public bool Phone3MessagingAllowed { get; set; }
        public bool Phone3SmsEnabledDefault { get; set; }
        public FcPhoneDto Phone4 { get; set; }
        public bool Phone4MessagingAllowed { get; set; }
        public bool Phone4SmsEnabledDefault { get; set; }

        public string Email1 { get; set; }
        public bool Email1MessagingAllowed { get; set; }
        public string Email2 { get; set; }
        public bool Email2MessagingAllowed { get; set; }

        public string Notes { get; set; }
        public Guid? LanguageUid { get; set; }
        public Guid? GenderIdentityUid { get; set; }
        public Guid? BirthGenderUid { get; set; }
        public Guid? GenderUid { get; set; }
        public Guid? SexualOrientationUid { get; set; }
        public bool Hispanic { get; set; }
        /// <summary>
        /// Birth date and birth time are separate nullable DateTime values, so either can be
        /// present without the other.
        /// </summary>
        public DateTime? BirthDate { get; set; }
        public DateTime? BirthTime { get; set; }
        public DateTime? DeathDate { get; set; }
        public string AkaFirstName { get; set; }
        public string AkaLastName { get; set; }
        public string SocialSecurityNumber { get; set; }
        public string DriverLicenseNumber { get; set; }
        public string DriverLicenseState { get; set; }
        /// <summary>
        /// Spelled DriverLicenceAttachmentUid, unlike the DriverLicense fields above, so callers
        /// must use this exact name.
        /// </summary>
        public Guid? DriverLicenceAttachmentUid { get; set; }
        public Guid? PhotoAttachmentUid { get; set; }
        public Guid? LivesWithPersonUid { get; set; }
        public Guid? MaritalStatusUid { get; set; }
        public bool TranslatorRequired { get; set; }
        public bool InterpreterRequired { get; set; }
        /// <summary>
        /// Race and ethnicity are arrays, so a person can carry several of each. Both are null
        /// until assigned.
        /// </summary>
        public Guid[] RaceUids { get; set; }
        public Guid[] EthnicityUids { get; set; }
        public Guid? DominantHandUid { get; set; }
        public bool BadAddress1 { get; set; }
        public bool NoEmailAddressProvided { get; set; }
        /// <summary>
        /// PreferredContactMethod is a string, while most other selections here are Guid ids.
        /// </summary>
        public string PreferredContactMethod { get; set; }
    }
}
