/*
 * Carries a patient registration request as plain settable properties with no checks, so any field
 * may be left null or empty.
 */
using System;

namespace AppService.Core.Models.Identity
{
    /// <summary>
    /// Patient registration request, built by PersonIdentityRegistrationDto.ToPatientDto().
    /// </summary>
    public class PatientIdentityRegistrationDto
    {
        public string PatientIdentifier { get; set; }
        /// <summary>
        /// This is nullable, so a request can be built without a date of birth.
        /// </summary>
        public DateTime? DateOfBirth { get; set; }
        public string Email { get; set; }
        public string Name { get; set; }
        public string GivenName { get; set; }
        public string FamilyName { get; set; }
        public string PhoneNumber { get; set; }
        public string AddressLine1 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public bool BillClientForSms { get; set; }
    }
}
