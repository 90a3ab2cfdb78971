/*
 * Carries the filters and sort choice for an appointment queue query: calendar, status and room
 * ids, a date range, and sort direction.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.AppointmentQueue
{
    public class AppointmentQueueRequestDto
    {
        public IEnumerable<Guid> CalendarIds { get; set; }
        public IEnumerable<Guid> AppointmentStatusIds { get; set; }
        public IEnumerable<Guid> RoomIds { get; set; }
        /// <summary>
        /// Both dates are nullable, so either bound may be left open.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public bool IsSortAscending { get; set; }
        public string SortType { get; set; }
    }
}
