/*
 * Holds one report with its report id and ReportRdlId, its name, its definition text and a
 * user-defined flag.
 */
using System;

namespace AppService.Core.Models.Lists
{
    public class ReportDefinitionDto
    {
        public Guid ReportId { get; set; }
        public Guid ReportRdlId { get; set; }
        public string Name { get; set; }
        public string Definition { get; set; }
        public bool UserDefined { get; set; }
    }
}
