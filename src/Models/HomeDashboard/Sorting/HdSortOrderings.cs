/*
 * A saved sort order for one sort type: an ordered list of details, each with an id, name,
 * parameter value and direction. Unlike HdSortOrderDetail, the direction here is a plain bool and
 * cannot be unset.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.HomeDashboard.Sorting
{
    public class HdSortOrderingDetail
    {
        public Guid Id { get; set; }

        public string Name { get; set; }

        public string ParameterValue { get; set; }

        public bool IsAscending { get; set; }
    }

    public class HdSortOrderings
    {
        public HdSortTypes SortType { get; set; }

        public IEnumerable<HdSortOrderingDetail> SortOrderingsDetails { get; set; }
        /// <summary>
        /// SortOrderingsDetails starts empty, so an unsorted request still has a list to enumerate.
        /// </summary>
        public HdSortOrderings()
        {
            SortOrderingsDetails = new List<HdSortOrderingDetail>();
        }
    }
}
