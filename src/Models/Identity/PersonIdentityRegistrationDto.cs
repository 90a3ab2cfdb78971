/*
 * Collects one person's identity registration input and turns it into either a patient or a
 * practitioner registration DTO. Each conversion builds a new target object with an object
 * initializer, assigning matching properties one by one. Nothing is checked or reshaped on the
 * way, so null or empty values arrive in the target exactly as they were set here. Only one of the
 * two methods is needed per registration, and calling either leaves this object unchanged.
 */
using System;

namespace AppService.Core.Models.Identity
{
    public class PersonIdentityRegistrationDto
    {
        public string PersonIdentifier { get; set; }
        public string ChallengeQuestion { get; set; }
        public string ChallengeAnswer { get; set; }
        public string Email { get; set; }
        public string Name { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public string GivenName { get; set; }
        public string FamilyName { get; set; }
        public string PhoneNumber { get; set; }
        public string AddressLine1 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public bool BillClientForSms { get; set; }

        /// <summary>
        /// Maps PersonIdentifier to PatientIdentifier and carries DateOfBirth. ChallengeQuestion
        /// and ChallengeAnswer are not passed to the patient form.
        /// </summary>
        public PatientIdentityRegistrationDto ToPatientDto()
        {
            return new PatientIdentityRegistrationDto
            {
                PatientIdentifier = PersonIdentifier,
                DateOfBirth = DateOfBirth,
                Email = Email,
                Name = Name,
                GivenName = GivenName,
                FamilyName = FamilyName,
                PhoneNumber = PhoneNumber,
                AddressLine1 = AddressLine1,
                City = City,
                State = State,
                Zip = Zip,
                BillClientForSms = BillClientForSms
            };
        }

        /// <summary>
        /// Maps PersonIdentifier to PractitionerIdentifier and carries the challenge question and
        /// answer. DateOfBirth is not passed to the practitioner form.
        /// </summary>
        public PractitionerIdentityRegistrationDto ToPractionerDto()
        {
            return new PractitionerIdentityRegistrationDto
            {
                PractitionerIdentifier = PersonIdentifier,
                Email = Email,
                Name = Name,
                GivenName = GivenName,
                FamilyName = FamilyName,
                PhoneNumber = PhoneNumber,
                AddressLine1 = AddressLine1,
                City = City,
                State = State,
                Zip = Zip,
                ChallengeAnswer = ChallengeAnswer,
                ChallengeQuestion = ChallengeQuestion,
                BillClientForSms = BillClientForSms
            };
        }
    }
}
