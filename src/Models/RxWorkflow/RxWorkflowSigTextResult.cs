/*
 * Carries a single sig text string as a result.
 */
using AppService.Core.Models.Practice;

namespace AppService.Core.Models.RxWorkflow
{
    public class RxWorkflowSigTextResult
    {
        public string SigText { get; set; }
    }
}
