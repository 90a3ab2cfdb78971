/*
 * The sort options available for one sort type. Details starts empty.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.HomeDashboard.Sorting
{
    public class HdSortListResponse
    {
        public HdSortTypes SortType { get; set; }

        public IEnumerable<HdSortListDetail> Details { get; set; }

        public HdSortListResponse()
        {
            Details = new List<HdSortListDetail>();
        }
    }
}
