/*
 * Search filters for patient appointments by name, birth date, site, timespan and date range.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppService.Core.Models.Lists;

namespace AppService.Core.Models.Appointments
{
    public class FacilityPortalPatientAppointmentSearchDto
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public Guid? ServiceSiteId { get; set; }
        public Guid? TimespanId { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// Starts as an empty sequence rather than null, so callers can enumerate it when no
        /// program filter was given.
        /// </summary>
        public IEnumerable<Guid> ProgramIds { get; set; } = Enumerable.Empty<Guid>();
    }
}
