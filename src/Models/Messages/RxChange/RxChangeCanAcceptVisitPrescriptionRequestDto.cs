using AppService.Core.Models.Medication;

namespace AppService.Core.Models.Messages.RxChange
{
    /// <summary>
    /// Pairs the current change-item state with a visit prescription whose acceptability is to be
    /// checked.
    /// </summary>
    public class RxChangeCanAcceptVisitPrescriptionRequestDto
    {
        public RxChangeStateDto StateRxChangeDto { get; set; }
        public SigwriterResultsDto VisitPrescription { get; set; }
    }
}
