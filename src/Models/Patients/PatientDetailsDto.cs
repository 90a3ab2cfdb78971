/*
 * Full patient record: identity, demographics, up to four phone numbers, two addresses, two
 * emails, primary provider and service site details, insurance, pharmacies and contacts. Gender,
 * marital status, race, language and dominant hand are DTO objects, not strings. Ethnicity is a
 * list, so one patient can hold several values. Each phone number is a plain string, and its type
 * is held in the matching PhoneNumber1Type to PhoneNumber4Type field. ContactPersonDto and
 * PatientEditDemographicsRequestDto use PhoneNumberDto objects instead.
 */
using AppService.Core.Models.Common;
using AppService.Core.Models.Lists;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Patients
{
    public class PatientDetailsDto
    {
        public Guid Id { get; set; }
        public bool PendingMessage { get; set; }

        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string AkaFirstName { get; set; }
        public string AkaLastName { get; set; }
        public string ExternalId { get; set; }
        public string MedicalRecordNumber { get; set; }
        /// <summary>
        /// Nullable here, while PatientEditDemographicsRequestDto stores DateOfBirth as a
        /// non-nullable DateTime.
        /// </summary>
        public DateTime? DateOfBirth { get; set; }
        public GenderDto Gender { get; set; }
        public string SocialSecurityNumber { get; set; }
        public string PhoneNumber1 { get; set; }
        public PhoneTypeDto PhoneNumber1Type { get; set; }
        public string PhoneNumber2 { get; set; }
        public PhoneTypeDto PhoneNumber2Type { get; set; }
        public string PhoneNumber3 { get; set; }
        public PhoneTypeDto PhoneNumber3Type { get; set; }
        public string PhoneNumber4 { get; set; }
        public PhoneTypeDto PhoneNumber4Type { get; set; }
        public AddressDto Address1 { get; set; }
        public AddressDto Address2 { get; set; }
        public string EmailAddress1 { get; set; }
        public string EmailAddress2 { get; set; }
        public string PrimaryProviderName { get; set; }
        public string PrimaryProviderServiceSite { get; set; }
        public string PrimaryProviderServiceSiteAddress1 { get; set; }
        public string PrimaryProviderServiceSiteAddress2 { get; set; }
        public string PrimaryProviderServiceSiteLocation { get; set; }
        public string PrimaryProviderServiceSitePhoneNumber { get; set; }
        public MaritalStatusDto MaritalStatus { get; set; }
        public RaceDto Race { get; set; }
        public LanguageDto Language { get; set; }
        public IEnumerable<EthnicityDto> Ethnicity { get; set; }
        public string DriversLicenseNumber { get; set; }
        public string DriversLicenseState { get; set; }
        public DominantHandDto DominantHand { get; set; }
        public DateTime? ReleaseSignedDate { get; set; }
        /// <summary>
        /// A nullable date, not a flag.
        /// </summary>
        public DateTime? OriginalChartScanned { get; set; }
        public string PatientStatus { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// Age is a string, and this class does not work it out from DateOfBirth.
        /// </summary>
        public string Age { get; set; }
        public IEnumerable<PharmacyDto> Pharmacies { get; set; }
        public InsuranceDto Insurance { get; set; }
        /// <summary>
        /// An image object kept separate from the Insurance details above.
        /// </summary>
        public InsuranceImageDto InsuranceImage { get; set; }
        public IEnumerable<ContactPersonDto> Contacts { get; set; }
        public bool IsInvalid { get; set; }
    }
}
