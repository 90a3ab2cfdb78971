/*
 * Checks that one PersonIdentityRegistrationDto splits into a patient DTO and a practitioner DTO.
 * PersonIdentifier feeds PatientIdentifier or PractitionerIdentifier. Contact, name and address
 * fields and BillClientForSms are copied to both. Date of birth is checked only on the patient,
 * and the challenge question and answer only on the practitioner.
 */
using System;
using AppService.Core.Models.Identity;
using Xunit;

namespace AppService.Core.Tests.Identity
{
    public class PersonIdentityRegistrationDtoTests
    {
        [Fact]
        public void ToPatientDtoAndToPractionerDto_SplitOneRegistration()
        {
            var person = new PersonIdentityRegistrationDto
            {
                PersonIdentifier = "P-17",
                ChallengeQuestion = "First pet?",
                ChallengeAnswer = "Rex",
                Email = "ann@example.org",
                Name = "Ann Lee",
                DateOfBirth = new DateTime(1980, 5, 4),
                GivenName = "Ann",
                FamilyName = "Lee",
                PhoneNumber = "555-0100",
                AddressLine1 = "1 Main St",
                City = "Springfield",
                State = "IL",
                Zip = "62701",
                BillClientForSms = true
            };

            var patient = person.ToPatientDto();

            Assert.Equal("P-17", patient.PatientIdentifier);
            Assert.Equal(new DateTime(1980, 5, 4), patient.DateOfBirth);
            // The nine string fields are compared as one ordered array, so a swap between any two
            // of them fails the test.
            Assert.Equal(new[] { "ann@example.org", "Ann Lee", "Ann", "Lee", "555-0100", "1 Main St", "Springfield", "IL", "62701" },
                new[] { patient.Email, patient.Name, patient.GivenName, patient.FamilyName, patient.PhoneNumber, patient.AddressLine1, patient.City, patient.State, patient.Zip });
            Assert.True(patient.BillClientForSms);

            // The practitioner is built from the same object after ToPatientDto, so any field that
            // conversion changed would show up here.
            var practitioner = person.ToPractionerDto();

            Assert.Equal("P-17", practitioner.PractitionerIdentifier);
            Assert.Equal("First pet?", practitioner.ChallengeQuestion);
            Assert.Equal("Rex", practitioner.ChallengeAnswer);
            Assert.Equal(new[] { "ann@example.org", "Ann Lee", "Ann", "Lee", "555-0100", "1 Main St", "Springfield", "IL", "62701" },
                new[] { practitioner.Email, practitioner.Name, practitioner.GivenName, practitioner.FamilyName, practitioner.PhoneNumber, practitioner.AddressLine1, practitioner.City, practitioner.State, practitioner.Zip });
            Assert.True(practitioner.BillClientForSms);
        }
    }
}
