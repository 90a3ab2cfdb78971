/*
 * Links a visit to its patient, provider and an optional appointment. CompletedDate is
 * non-nullable, so an unset value reads as DateTime.MinValue; only AppointmentId can be null.
 */
using System;
using  AppService.Core.Models.Appointments.SubTypes;

namespace AppService.Core.Models.Visits
{
    public class VisitForPatientDto
    {
        public Guid VisitId { get; set; }
        public DateTime CompletedDate { get; set; }
        public DateTime Date { get; set; }
        public CalendarDto Calendar { get; set; }
        public bool IsCompleted { get; set; }
        public bool MarkReadyToPrescribe { get; set; }
        public Guid PatientId { get; set; }
        public Guid ProviderId { get; set; }
        public Guid? AppointmentId { get; set; }
    }
}
