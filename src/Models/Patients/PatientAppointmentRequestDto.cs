/*
 * A patient's appointment request: appointment type, calendar, reason, and the requested date and
 * time.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientAppointmentRequestDto
    {
        public Guid AppointmentTypeId { get; set; }
        public Guid CalendarId { get; set; }
        public string Reason { get; set; }
        public DateTime RequestDateTime { get; set; }
    }
}
