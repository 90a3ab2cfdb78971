/*
 * Requests one waiting list, optionally including inactive rows, with a sort order that starts
 * empty.
 */
using AppService.Core.Models.HomeDashboard.Sorting;
using System;

namespace AppService.Core.Models.HomeDashboard.WaitingList
{
    public class WaitingListGetRequest
    {
        public Guid WaitingListId { get; set; }

        public bool IncludeInactive { get; set; }

        public HdSortOrderings SortOrderings { get; set; }

        public WaitingListGetRequest()
        {
            SortOrderings = new HdSortOrderings();
        }
    }
}
