/*
 * Holds criteria for finding patients: name, phone, social security number, external id, birth
 * date, service site, program ids and a date range. The birth date, site and range values are
 * nullable, so each one can be absent.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Patients
{
    public class FacilityPatientSearchDto
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string PhoneNumber { get; set; }
        public string SocialSecurityNumber { get; set; }
        public string ExternalId { get; set; } 
        public DateTime? DateOfBirth { get; set; }
        public Guid? ServiceSite { get; set; }
        public IEnumerable<Guid> PatientPrograms { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
    }
}
