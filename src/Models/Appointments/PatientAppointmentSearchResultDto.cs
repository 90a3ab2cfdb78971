/*
 * One row of a patient appointment search result, with type, provider, site and status flattened
 * into display strings instead of nested objects.
 */
using System;

namespace AppService.Core.Models.Appointments
{
    public class PatientAppointmentSearchResultDto
    {
        public Guid AppointmentId { get; set; }
        public string PatientName { get; set; }
        public DateTime Date { get; set; }
        public string AppointmentType { get; set; }
        public string RenderingProvider { get; set; }
        public string ServiceSite { get; set; }
        public string Status { get; set; }
    }
}
