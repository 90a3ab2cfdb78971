/*
 * Carries one appointment as a flat record and implements IPaginable so it can be used in paged
 * lists. Patient details such as name, age, gender, birth date, address and phone number sit
 * directly on it, not in a nested object.
 */
using AppService.Core.Models.Lists;
using System;

namespace AppService.Core.Models.Appointments
{
    public class AppointmentDto : IPaginable
    {
        public Guid Id { get; set; }
        public DateTime Date { get; set; }
        public DateTime EndDate { get; set; }
        public string Name { get; set; }
        public int Age { get; set; }
        public string Gender { get; set; }
        public bool IsRead { get; set; }
        public SubTypes.AppointmentTypeDto AppointmentType { get; set; }
        public SubTypes.AppointmentStatusDto AppointmentStatus { get; set; }
        public SubTypes.CalendarDto Calendar { get; set; }
        /// <summary>
        /// Nullable, so null is a third state beside true and false.
        /// </summary>
        public bool? IsVisitCompleted { get; set; }
        public string Reason { get; set; }
        public ScheduleTypes ScheduleType { get; set; }
        public Guid? PatientId { get; set; }
        public string BirthDate { get; set; }
        public string Address { get; set; }
        public string PhoneNumber { get; set; }
        public Guid? ProviderId { get; set; }
        public Guid ServiceSiteId { get; set; }
        public Guid? LastModifiedById { get; set; }
    }
}
