/*
 * Request body for editing a patient's demographics. Each coded field (gender, marital status,
 * race, language, ethnicity, dominant hand) arrives as a name string plus a Guid id. The ids and
 * DateOfBirth are non-nullable, so when they are not set they hold Guid.Empty and
 * DateTime.MinValue rather than null.
 */
using AppService.Core.Models.Common;
using AppService.Core.Models.Versions;
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientEditDemographicsRequestDto
    {
        public Guid Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public DateTime DateOfBirth { get; set; }
        public string Gender { get; set; }
        public Guid GenderId { get; set; }
        public string SocialSecurityNumber { get; set; }
        public PhoneNumberDto PhoneNumber1 { get; set; }
        public PhoneNumberDto PhoneNumber2 { get; set; }
        public PhoneNumberDto PhoneNumber3 { get; set; }
        public PhoneNumberDto PhoneNumber4 { get; set; }
        public AddressDto Address1 { get; set; }
        public AddressDto Address2 { get; set; }
        public string EmailAddress1 { get; set; }
        public string EmailAddress2 { get; set; }
        public string MaritalStatus { get; set; }
        public Guid MaritalStatusId { get; set; }
        public string Race { get; set; }
        public Guid RaceId { get; set; }
        public string Language { get; set; }
        public Guid LanguageId { get; set; }
        /// <summary>
        /// Ethnicity is a single value here, while PatientDetailsDto holds a list.
        /// </summary>
        public string Ethnicity { get; set; }
        public Guid EthnicityId { get; set; }
        public string DriversLicenseNumber { get; set; }
        public string DriversLicenseState { get; set; }
        public string DominantHand { get; set; }
        public Guid DominantHandId { get; set; }
    }
}
