/*
 * View of a statement batch with flags for the financial center selector and the submit, print and
 * accept controls. It also holds generation, completion and Staging state, the batch name and
 * detail rows.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.BatchProcess
{
    public class ViewBatchProcessStatementsDto
    {
        public bool ShowFinancialCenterSelectable { get; set; }
        public bool ShowButtonSubmit { get; set; }
        public bool ShowButtonPrint { get; set; }
        public bool ShowAcceptBatch { get; set; }
        public bool GenerationComplete { get; set; }
        public bool StatementBatchCompleted { get; set; }
        public bool Staging { get; set; }

        public string BatchProcessName { get; set; }

        public IEnumerable<ViewBatchProcessDetailStatementsDto> Details { get; set; }
    }
}
