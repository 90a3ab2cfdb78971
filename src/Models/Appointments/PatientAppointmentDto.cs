/*
 * Describes one appointment as seen for a patient. MessageId links it to a message, and the site
 * is exposed as VisitLocation.
 */
using System;

namespace AppService.Core.Models.Appointments
{
    public class PatientAppointmentDto
    {
        public Guid AppointmentId { get; set; }
        /// <summary>
        /// Not nullable, so an unset value is Guid.Empty rather than null.
        /// </summary>
        public Guid MessageId { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public Guid PatientId { get; set; }
        public SubTypes.ProviderDto Provider { get; set; }
        public SubTypes.AppointmentTypeDto AppointmentType { get; set; }
        public SubTypes.AppointmentStatusDto AppointmentStatus { get; set; }
        public SubTypes.CalendarDto Calendar { get; set; }
        public SubTypes.ServiceSiteDto VisitLocation { get; set; }
        /// <summary>
        /// Nullable, so null is a third state beside true and false.
        /// </summary>
        public bool? IsVisitCompleted { get; set; }
        public string Reason { get; set; }
        public string Notes { get; set; }
        public ScheduleTypes ScheduleType { get; set; }
    }
}
