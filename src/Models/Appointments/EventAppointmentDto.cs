/*
 * Describes a calendar event with its time range, status, calendar, phone, reason, notes and
 * financial center. It has the same fields as BlockingEventAppointmentDto except AppointmentType.
 */
using System;

namespace AppService.Core.Models.Appointments
{
    public class EventAppointmentDto
    {
        public Guid Id { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public SubTypes.AppointmentStatusDto AppointmentStatus { get; set; }
        public SubTypes.CalendarDto Calendar { get; set; }
        public SubTypes.PhoneNumberDto PhoneNumber { get; set; }
        public string Reason { get; set; }
        public string Notes { get; set; }
        public ScheduleTypes ScheduleType { get; set; }

        /// <summary>
        /// IsInvalid and HandleBlockedSlot are plain values that nothing here sets or checks.
        /// </summary>
        public bool IsInvalid { get; set; }

        public BlockedSlotBehavior HandleBlockedSlot { get; set; }

        public SubTypes.FinancialCenterDto FinancialCenter { get; set; }
    }
}
