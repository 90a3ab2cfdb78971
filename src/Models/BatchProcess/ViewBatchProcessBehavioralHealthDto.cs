/*
 * View of a behavioral health batch with its name, whether generation is complete, whether to show
 * the send button, and its detail rows.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.BatchProcess
{
    public class ViewBatchProcessBehavioralHealthDto
    {
        public string BatchProcessName { get; set; }
        public bool GenerationComplete { get; set; }
        public bool ShowButtonSendDocument { get; set; }

        public IEnumerable<ViewBatchProcessDetailBehavioralHealthDto> Details { get; set; }
    }
}
