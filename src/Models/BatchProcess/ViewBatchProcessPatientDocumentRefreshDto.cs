/*
 * Refresh form of the patient document batch view. It has the same button flags but no
 * ShowVisitDate, and uses refresh detail rows.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.BatchProcess
{
    public class ViewBatchProcessPatientDocumentRefreshDto
    {
        public string BatchProcessName { get; set; }
        public bool GenerationComplete { get; set; }
        public bool ShowButtonExport { get; set; }
        public bool ShowButtonPrint { get; set; }
        public bool ShowButtonSendDocument { get; set; }

        public IEnumerable<ViewBatchProcessDetailPatientDocumentsRefreshDto> Details { get; set; }
    }
}
