/*
 * View of a patient marketing batch with its name, generation state, send button flag, Staging
 * flag and detail rows.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.BatchProcess
{
    public class ViewBatchProcessPatientMarketingDto
    {
        public string BatchProcessName { get; set; }
        public bool GenerationComplete { get; set; }
        public bool ShowButtonSendDocument { get; set; }

        public bool Staging { get; set; }

        public IEnumerable<ViewBatchProcessDetailPatientMarketingDto> Details { get; set; }
    }
}
