/*
 * Refresh form of the patient marketing batch view. It adds a ShowSmsTextMessage flag and uses
 * refresh detail rows.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.BatchProcess
{
    public class ViewBatchProcessPatientMarketingRefreshDto
    {
        public string BatchProcessName { get; set; }
        public bool GenerationComplete { get; set; }

        public bool Staging { get; set; }

        public bool ShowSmsTextMessage { get; set; }

        public bool ShowButtonSendDocument { get; set; }

        public IEnumerable<ViewBatchProcessDetailPatientMarketingRefreshDto> Details { get; set; }
    }
}
