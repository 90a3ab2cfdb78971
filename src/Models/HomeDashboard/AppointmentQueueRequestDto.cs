/*
 * The filters and sort order for an appointment queue query: calendar, status, room and type ids,
 * an optional date window, an event-driven data request and a fetch-all flag. The types for sort
 * orderings are defined here as well.
 */
using AppService.Core.Models.EventDrivenData;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.HomeDashboard
{
    public class AppointmentQueueRequestDto
    {
        public IEnumerable<Guid> CalendarIds { get; set; }

        public IEnumerable<Guid> AppointmentStatusIds { get; set; }

        public IEnumerable<Guid> RoomIds { get; set; }

        public IEnumerable<Guid> AppointmentTypeIds { get; set; }

        /// <summary>
        /// Both dates are nullable, so either end of the window may be left open.
        /// </summary>
        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public EDDRequestDto EDDRequest { get; set; }

        public SortOrderings SortOrders { get; set; }

        public bool FetchAll { get; set; }
    }

    /// <summary>
    /// Holds a sort type with its ordered details. The detail list starts empty.
    /// </summary>
    public class SortOrderings
    {
        public Sorting.HdSortTypes SortType { get; set; }

        public IEnumerable<HdSortOrderDetail> SortOrderingsDetails { get; set; }

        public SortOrderings()
        {
            SortOrderingsDetails = new List<HdSortOrderDetail>();
        }
    }

    public class HdSortOrderDetail
    {
        public string PreviousName { get; set; }

        public string Id { get; set; }

        public string Name { get; set; }

        public string ParameterValue { get; set; }

        /// <summary>
        /// Nullable, so a detail can leave the direction unset.
        /// </summary>
        public bool? IsAscending { get; set; }
    }
}
