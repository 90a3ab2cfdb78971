/*
 * Holds one contact person for a patient: name, relationship, up to four PhoneNumberDto phone
 * numbers, an ordering value, and flags for emergency contact, medical decision authority and
 * power of attorney.
 */
using AppService.Core.Models.Common;
using System;

namespace AppService.Core.Models.Patients
{
    public class ContactPersonDto
    {
        public Guid Id { get; set; }
        public int DisplayOrder { get; set; }
        public bool EmergencyContact { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public PhoneNumberDto PhoneNumber1 { get; set; }
        public PhoneNumberDto PhoneNumber2 { get; set; }
        public PhoneNumberDto PhoneNumber3 { get; set; }
        public PhoneNumberDto PhoneNumber4 { get; set; }
        public bool AuthorizedToMakeMedicalDecisions { get; set; }
        public bool PowerOfAttorney { get; set; }
        public string Relationship { get; set; }
    }
}
