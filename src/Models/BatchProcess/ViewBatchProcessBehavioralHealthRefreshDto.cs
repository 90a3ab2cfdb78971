/*
 * Has the same name and flags as ViewBatchProcessBehavioralHealthDto, but its detail rows are
 * ViewBatchProcessDetailBehavioralHealthRefreshDto.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.BatchProcess
{
    public class ViewBatchProcessBehavioralHealthRefreshDto
    {
        public string BatchProcessName { get; set; }
        public bool GenerationComplete { get; set; }
        public bool ShowButtonSendDocument { get; set; }

        public IEnumerable<ViewBatchProcessDetailBehavioralHealthRefreshDto> Details { get; set; }
    }
}
