/*
 * View of a credit card consents batch. It holds flags for which controls are shown, a
 * generation-complete flag, the batch name and its detail rows.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.BatchProcess
{
    public class ViewBatchProcessCreditCardConsentsDto
    {
        public bool ShowFinancialCenterSelectable { get; set; }
        public bool ShowButtonSubmit { get; set; }
        public bool ShowButtonPrint { get; set; }
        public bool ShowAcceptBatch { get; set; }
        public bool GenerationComplete { get; set; }

        public string BatchProcessName { get; set; }

        public IEnumerable<ViewBatchProcessDetailCreditCardConsentsDto> Details { get; set; }
    }
}
