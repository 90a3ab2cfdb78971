/*
 * Patient identity for a banner: name with prefix, middle name, suffix and alias, external id,
 * record number, gender name and code, and insurance plan and carrier.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientBannerDto
    {
        public System.Guid Id { get; set; }
        /// <summary>
        /// The birth and death dates are strings here, not DateTime values.
        /// </summary>
        public string DateOfBirth { get; set; }
        public string DateOfDeath { get; set; }
        public string Prefix { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string Suffix { get; set; }
        public string AkaFirstName { get; set; }
        public string AkaLastName { get; set; }
        public string ExternalId { get; set; }
        public string MedicalRecordNumber { get; set; }
        public string GenderName { get; set; }
        public string GenderAnsi { get; set; }
        public string InsurancePlan { get; set; }
        public string InsuranceCarrier { get; set; }
    }
}
