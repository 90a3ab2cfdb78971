/*
 * One selectable sort option, with its selection state and direction, and a request for the
 * options of one sort type.
 */
using System;

namespace AppService.Core.Models.HomeDashboard.Sorting
{
    public class HdSortListDetail
    {
        public Guid Id { get; set; }

        public string Name { get; set; }

        public string ParameterValue { get; set; }

        public bool IsSelected { get; set; }

        public bool IsAscending { get; set; }
    }

    public class HdSortListRequest
    {
        public HdSortTypes SortType { get; set; }
    }
}
