/*
 * Groups a titled report folder entry, identified by a string Id and marked user-defined or not,
 * with the ListReportItemDto entries under it.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.Lists
{
    public class ListReportDto
    {
        public string ReportFolder { get; set; }
        public string Title { get; set; }
        public string Id { get; set; }
        public bool UserDefined { get; set; }
        public IList<ListReportItemDto> ReportItems { get; set; }
    }
}
