/*
 * Patient summary for the facility portal: the name and id, with the patient's programs, service
 * site and provider.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Common;

namespace AppService.Core.Models.FacilityPortal
{
    public class FacilityPatientDetailsDto
    {
        public Guid Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public IEnumerable<PatientProgramDto> PatientPrograms { get; set; }
        public ServiceSiteDto ServiceSite { get; set; }
        public ProviderDto Provider { get; set; }
    }
}
