/*
 * Full demographic view of one patient, with most values already given as display strings, plus
 * collections for pharmacies, contacts, conditions and programs. The two nested classes give the
 * shape of each condition and each program entry. Nothing here sets default values, so any
 * collection left unfilled is null.
 */
using AppService.Core.Models.Common;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Patients
{
    public class PatientDemographicsDto
    {
        public Guid Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// Alternate name pair, kept apart from FirstName and LastName.
        /// </summary>
        public string AkaFirstName { get; set; }
        public string AkaLastName { get; set; }
        public string ExternalId { get; set; }
        public string MedicalRecordNumber { get; set; }
        /// <summary>
        /// DateOfBirth is a non-nullable DateTime, while Age is a separate string and is not
        /// computed from it here.
        /// </summary>
        public DateTime DateOfBirth { get; set; }
        public string Gender { get; set; }
        public string SocialSecurityNumber { get; set; }
        /// <summary>
        /// Up to four structured phone numbers; Phone1Type and Phone1Number below hold phone data
        /// as plain strings.
        /// </summary>
        public PhoneNumberDto PhoneNumber1 { get; set; }
        public PhoneNumberDto PhoneNumber2 { get; set; }
        public PhoneNumberDto PhoneNumber3 { get; set; }
        public PhoneNumberDto PhoneNumber4 { get; set; }
        public string Phone1Type { get; set; }
        public string Phone1Number { get; set; }
        public AddressDto Address { get; set; }
        /// <summary>
        /// Second address slot, of the same AddressDto type as Address.
        /// </summary>
        public AddressDto Address2 { get; set; }
        public string EmailAddress1 { get; set; }
        public string EmailAddress2 { get; set; }
        public string ReferringProviderName { get; set; }
        public string PrimaryCareProviderName { get; set; }
        public string PrimaryProviderName { get; set; }
        public string MaritalStatus { get; set; }
        public string Race { get; set; }
        public string Language { get; set; }
        public string Ethnicity { get; set; }
        public string DriversLicenseNumber { get; set; }
        public string DominantHand { get; set; }
        /// <summary>
        /// Nullable dates, so either may be unset.
        /// </summary>
        public DateTime? ReleaseSignedDate { get; set; }
        public DateTime? OriginalChartScanned { get; set; }
        public string PatientStatus { get; set; }
        public string Notes { get; set; }
        public string Age { get; set; }
        public IEnumerable<PharmacyDto> Pharmacies { get; set; }
        public string PrimaryInsuranceCarrier { get; set; }
        public string PrimaryInsurancePlan { get; set; }
        public IEnumerable<ContactPersonDto> Contacts { get; set; }
        public bool HasPortalAccount { get; set; }
        /// <summary>
        /// A collection despite its singular name, each entry a PatientConditionDto that carries a
        /// display color.
        /// </summary>
        public IEnumerable<PatientConditionDto> Condition { get; set; }
        /// <summary>
        /// Inside this class PatientProgramDto resolves to the nested class below, not to any type
        /// of that name outside it.
        /// </summary>
        public IEnumerable<PatientProgramDto> Programs { get; set; }


        /// <summary>
        /// Condition entry: id, name and a color held as a string.
        /// </summary>
        public class PatientConditionDto
        {
            public string Color { get; set; }
            public Guid Id { get; set; }
            public string Name { get; set; }
        }

        /// <summary>
        /// Program entry with id and name only.
        /// </summary>
        public class PatientProgramDto
        {
            public Guid Id { get; set; }
            public string Name { get; set; }
        }

    }
}
