/*
 * Describes a blocking event on a calendar with its type, status, time range, phone, reason, notes
 * and financial center. It has the same fields as EventAppointmentDto plus AppointmentType.
 */
using System;

namespace AppService.Core.Models.Appointments
{
    public class BlockingEventAppointmentDto
    {
        public Guid Id { get; set; }

        public SubTypes.AppointmentTypeDto AppointmentType { get; set; }

        /// <summary>
        /// StartDate and EndDate are separate values, and nothing here checks that the end comes
        /// after the start.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }

        public SubTypes.AppointmentStatusDto AppointmentStatus { get; set; }
        public SubTypes.CalendarDto Calendar { get; set; }
        public SubTypes.PhoneNumberDto PhoneNumber { get; set; }
        public string Reason { get; set; }
        public string Notes { get; set; }
        public ScheduleTypes ScheduleType { get; set; }

        public bool IsInvalid { get; set; }

        public BlockedSlotBehavior HandleBlockedSlot { get; set; }

        public SubTypes.FinancialCenterDto FinancialCenter { get; set; }
    }
}
