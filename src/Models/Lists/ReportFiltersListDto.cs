/*
 * Wraps a sequence of ReportFilterDto entries in a single object.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.Lists
{
    public class ReportFiltersListDto
    {
        public IEnumerable<ReportFilterDto> Filters { get; set; }
    }
}
