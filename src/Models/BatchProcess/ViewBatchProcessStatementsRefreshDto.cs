/*
 * Refresh form of the statement batch view. It has the same flags and name as
 * ViewBatchProcessStatementsDto and differs only in its refresh detail row type.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.BatchProcess
{
    public class ViewBatchProcessStatementsRefreshDto
    {
        public bool ShowFinancialCenterSelectable { get; set; }
        public bool ShowButtonSubmit { get; set; }
        public bool ShowButtonPrint { get; set; }
        public bool ShowAcceptBatch { get; set; }
        public bool GenerationComplete { get; set; }
        public bool StatementBatchCompleted { get; set; }
        public bool Staging { get; set; }

        public string BatchProcessName { get; set; }

        public IEnumerable<ViewBatchProcessDetailStatementsRefreshDto> Details { get; set; }
    }
}
