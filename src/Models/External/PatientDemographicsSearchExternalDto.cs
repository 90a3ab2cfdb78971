/*
 * Holds patient search criteria. Every string and the nullable Birthdate can be left unset, so
 * each criterion is optional.
 */
using System;

namespace AppService.Core.Models.External
{
    public class PatientDemographicsSearchExternalDto
    {
        public string PatientId { get; set; }

        public string PatientLastName { get; set; }

        public string PatientFirstName { get; set; }

        public string MedicalRecordNumber { get; set; }

        public string SocialSecurityNumber { get; set; }

        public DateTime? Birthdate { get; set; }
    }
}
