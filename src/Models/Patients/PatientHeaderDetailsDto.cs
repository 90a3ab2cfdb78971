/*
 * Compact patient identity for a header: names, ids, birth date and gender as strings, social
 * security number, insurance carrier and plan.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientHeaderDetailsDto
    {
        public Guid Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string ExternalId { get; set; }
        public string MedicalRecordNumber { get; set; }
        public string DateOfBirth { get; set; }
        public string GenderName { get; set; }
        public string GenderAnsi { get; set; }
        public string SocialSecurityNumber { get; set; }
        public string InsuranceCarrier { get; set; }
        public string InsurancePlan { get; set; }
      
        /// <summary>
        /// Birth gender name and code are kept apart from GenderName and GenderAnsi above.
        /// </summary>
        public string BirthGenderName { get; set; }
        public string BirthGenderAnsi { get; set; }
    }
}
