/*
 * One row of a facility patient search: a patient, one of that patient's visits with its date and
 * completion flag, the provider name, service site and programs.
 */
using AppService.Core.Models.Common;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Patients
{
    public class FacilityPatientSearchResultDto
    {
        public Guid PatientId { get; set; }

        public string ExternalId { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        /// <summary>
        /// BirthDate and VisitDate are non-nullable, so unset values read as DateTime.MinValue.
        /// </summary>
        public DateTime BirthDate { get; set; }

        public Guid VisitId { get; set; }

        public bool IsCompletedVisit { get; set; }

        public DateTime VisitDate { get; set; }

        public string PracticeProvider { get; set; }

        public ServiceSiteDto ServiceSite { get; set; }

        public IEnumerable<PatientProgramDto> PatientPrograms { get; set; }
    }
}
