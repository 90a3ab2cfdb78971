using AppService.Core.Models.Medication.Prescription;
using AppService.Core.Models.Practice;
using Framework.Core;
using FrameworkDAL;
using Neo;

namespace AppService.Core.Models.RxWorkflow
{
    /// <summary>
    /// Carries the sig text built for a prescription.
    /// </summary>
    public class RxWorkflowSigTextResult
    {
        public string SigText { get; set; }
    }
}
