/*
 * Describes a visit appointment with full patient, provider, site, account and financial center
 * details, using the nested PatientDto for the patient. A second nested class, VisitDto, pairs a
 * visit id with a clinical note type id and name. No property of the outer class uses VisitDto.
 */
using System;

namespace AppService.Core.Models.Appointments
{
    public class PatientVisitAppointmentDto
    {
        public Guid Id { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        /// <summary>
        /// Uses the nested PatientDto below, not a type from SubTypes.
        /// </summary>
        public PatientDto Patient { get; set; }
        public SubTypes.ProviderDto Provider { get; set; }
        public SubTypes.AppointmentTypeDto AppointmentType { get; set; }
        public SubTypes.AppointmentStatusDto AppointmentStatus { get; set; }
        public SubTypes.CalendarDto Calendar { get; set; }
        public SubTypes.PhoneNumberDto PhoneNumber { get; set; }
        public SubTypes.ServiceSiteDto ServiceSite { get; set; }
        public SubTypes.FinancialCenterDto FinancialCenter { get; set; }
        public bool? IsVisitCompleted { get; set; }
        public string Reason { get; set; }
        public string Notes { get; set; }
        public ScheduleTypes ScheduleType { get; set; }
        public bool IsInvalid { get; set; }
        public SubTypes.AccountDto Account { get; set; }
        public BlockedSlotBehavior HandleBlockedSlot { get; set; }

        public class PatientDto
        {
            public Guid Id { get; set; }
            public string Name { get; set; }
            public string Gender { get; set; }
            public int Age { get; set; }
            /// <summary>
            /// Birth and death dates are kept as strings. Age is a separate int that nothing here
            /// derives from BirthDate.
            /// </summary>
            public string BirthDate { get; set; }
            public string DeathDate { get; set; }
            public string ExternalId { get; set; }
        }

        public class VisitDto
        {
            public Guid Id { get; set; }
            public Guid ClinicalNoteTypeUid { get; set; }
            public string NoteTypeName { get; set; }
        }
    }
}
