/*
 * View of a patient document batch with flags for the export, print and send buttons and for
 * showing visit dates. It also holds generation state and detail rows.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.BatchProcess
{
    public class ViewBatchProcessPatientDocumentDto
    {
        public string BatchProcessName { get; set; }
        public bool GenerationComplete { get; set; }
        public bool ShowButtonExport { get; set; }
        public bool ShowButtonPrint { get; set; }
        public bool ShowButtonSendDocument { get; set; }
        public bool ShowVisitDate { get; set; }
        public IEnumerable<ViewBatchProcessDetailPatientDocumentsDto> Details { get; set; }
    }
}
