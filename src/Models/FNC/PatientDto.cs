/*
 * Flat patient record for display, with identifiers, demographics, insurance and a photo as text.
 */
using System;

namespace AppService.Core.Models.FNC
{
    public class PatientDto
    {
        public Guid   Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string ExternalId { get; set; }
        public string MedicalRecordNumber { get; set; }
        /// <summary>
        /// Birth and death dates are plain strings, so this type enforces no date format.
        /// </summary>
        public string BirthDate { get; set; }
        public string DeathDate { get; set; }
        public string Gender { get; set; }
        public string GenderAnsi { get; set; }
        public string SocialSecurityNumber { get; set; }
        public string InsuranceCarrier { get; set; }
        public string InsurancePlan { get; set; }
        public string PhotoBase64 { get; set; }
    }
}
