/*
 * What a facility portal user can access: the service sites and patient programs assigned to them,
 * each as an id-and-name pair. Both lists start empty rather than null. The two nested types have
 * the same shape but are kept as separate types.
 */
using System.Collections.Generic;
using System;

namespace AppService.Core.Models.FacilityPortal
{
    public class FpUserPropertiesDto
    {
        public IEnumerable<FpServiceSiteDto> ServiceSitesForFacilityPortalUser { get; set; } = new List<FpServiceSiteDto>();
        public IEnumerable<FpPatientProgramDto> PatientProgramsForFacilityPortalUser { get; set; } = new List<FpPatientProgramDto>();

        public class FpServiceSiteDto
        {
            public Guid Uid { get; set; }
            public string Name { get; set; }
        }

        public class FpPatientProgramDto
        {
            public Guid Uid { get; set; }
            public string Name { get; set; }
        }
    }
}
