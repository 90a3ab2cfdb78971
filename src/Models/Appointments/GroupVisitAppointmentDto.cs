/*
 * Describes one group visit, where a single time slot, provider, type, site and status are shared
 * by everyone attending. Each attending patient gets a nested GroupVisitPatientDto, and each of
 * those carries its own AppointmentStatus, so one patient's status can differ from the visit's.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Appointments
{
    public class GroupVisitAppointmentDto
    {
        public Guid Id { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public SubTypes.ProviderDto Provider { get; set; }
        public SubTypes.AppointmentTypeDto AppointmentType { get; set; }
        public SubTypes.FinancialCenterDto FinancialCenter { get; set; }
        public SubTypes.AppointmentStatusDto AppointmentStatus { get; set; }
        public SubTypes.CalendarDto Calendar { get; set; }
        public SubTypes.PhoneNumberDto PhoneNumber { get; set; }
        public SubTypes.ServiceSiteDto ServiceSite { get; set; }
        public string Reason { get; set; }
        public bool? IsVisitCompleted { get; set; }
        public string Notes { get; set; }
        public ScheduleTypes ScheduleType { get; set; }
        /// <summary>
        /// Has no initializer, so it is null until set, and readers must handle null as well as an
        /// empty sequence.
        /// </summary>
        public IEnumerable<GroupVisitPatientDto> Patients { get; set; }
        public bool IsInvalid { get; set; }

        public BlockedSlotBehavior HandleBlockedSlot { get; set; }

        public class GroupVisitPatientDto
        {
            public Guid PatientId { get; set; }
            public Guid? AccountId { get; set; }
            public SubTypes.AppointmentStatusDto AppointmentStatus { get; set; }
            /// <summary>
            /// Name sits beside separate LastName and FirstName properties, and nothing here keeps
            /// them in step.
            /// </summary>
            public string Name { get; set; }
            public string LastName { get; set; }
            public string FirstName { get; set; }
        }
    }
}
