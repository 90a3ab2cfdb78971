/*
 * Holds one report entry: its Guid ReportId, a title and a user-defined flag.
 */
using System;

namespace AppService.Core.Models.Lists
{
    public class ListReportItemDto
    {
        public Guid ReportId { get; set; }
        public string Title { get; set; }
        public bool UserDefined { get; set; }
    }
}
