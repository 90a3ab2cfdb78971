/*
 * Exposes a patient's demographics to external callers: identifiers, name parts and a combined
 * full name, address, phone with its type, gender, birth date, identity numbers and an inactive
 * flag. DefaultValue only adds metadata and populates no property.
 */
using System;
using System.ComponentModel;

namespace AppService.Core.Models.External
{
    public class PatientDemographicsExternalDto
    {
        /// <summary>
        /// PatientUid is the Guid key, and PatientID is a separate string identifier.
        /// </summary>
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid PatientUid { get; set; }

        [DefaultValue("123")]
        public string PatientID { get; set; }

        [DefaultValue("John")]
        public string FirstName { get; set; }

        [DefaultValue("")]
        public string MiddleName { get; set; }

        [DefaultValue("Doe")]
        public string LastName { get; set; }

        /// <summary>
        /// FullName is stored, not derived from the name parts here, so it can disagree with
        /// FirstName and LastName unless whoever fills it keeps them aligned.
        /// </summary>
        [DefaultValue("Doe, John")]
        public string FullName { get; set; }

        [DefaultValue("123 Alphabet St")]
        public string Address1 { get; set; }

        [DefaultValue("Unit 123")]
        public string Address2 { get; set; }

        [DefaultValue("New York City")]
        public string City { get; set; }

        [DefaultValue("NY")]
        public string State { get; set; }

        [DefaultValue("12345")]
        public string Zip { get; set; }

        [DefaultValue("United States of America")]
        public string Country { get; set; }

        [DefaultValue("123-456-7890")]
        public string Phone { get; set; }

        [DefaultValue("Mobile")]
        public string PhoneType { get; set; }

        [DefaultValue("Male")]
        public string Gender { get; set; }

        /// <summary>
        /// Birthdate is nullable, so an unknown date is null rather than a default DateTime.
        /// </summary>
        [DefaultValue("yyyy/mm/dd")]
        public DateTime? Birthdate { get; set; }

        [DefaultValue("123-45-6789")]
        public string SocialSecurityNumber { get; set; }

        [DefaultValue("XXXX1111 (free text field)")]
        public string MedicalRecordNumber { get; set; }

        [DefaultValue(false)]
        public bool Inactive { get; set; }
    }
}
