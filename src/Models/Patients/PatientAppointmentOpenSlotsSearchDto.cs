/*
 * Requests open appointment slots of one appointment type within a date range.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientAppointmentOpenSlotsSearchDto
    {
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public Guid AppointmentTypeId { get; set; }
    }
}
