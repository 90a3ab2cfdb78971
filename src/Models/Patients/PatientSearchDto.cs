/*
 * Criteria for a patient search: external id, names, birth date, gender, record number, social
 * security number and serial number, city, state and zip. IncludeInactive defaults to false, and
 * BirthDate is the only nullable value type.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientSearchDto
    {
        public bool IncludeInactive { get; set; }
        public string ExternalId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string MiddleName { get; set; }
        public DateTime? BirthDate { get; set; }
        public string Gender { get; set; }
        public string MedicalRecordNumber { get; set; }
        public string SocialSecurityNumber { get; set; }
        public string SocialSecuritySerialNumber { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
    }
}
