/*
 * Describes one appointment for display. The id and date are strings, the provider, type and
 * status are text, TotalDays is a double, and VisitId is nullable.
 */
using System;

namespace AppService.Core.Models.Patients.PatientInformation
{
    public class AppointmentDto
    {
        public string Id { get; set; }
        public string AppointmentDate { get; set; }
        public string Provider { get; set; }
        public string AppointmentType { get; set; }
        public string AppointmentStatus { get; set; }
        public double TotalDays { get; set; }
        public Guid? VisitId { get; set; }
    }
}
