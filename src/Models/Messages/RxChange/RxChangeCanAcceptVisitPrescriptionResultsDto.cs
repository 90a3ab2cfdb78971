using System;

namespace AppService.Core.Models.Messages.RxChange
{
    /// <summary>
    /// Reports whether accepting is allowed, with an error message, the patient id, and short and
    /// full sig text.
    /// </summary>
    public class RxChangeCanAcceptVisitPrescriptionResultsDto
    {
        public bool CanAccept { get; set; }
        public Guid PatientId { get; set; }
        public string ErrorMessage { get; set; }
        public string RxChangeSigText { get; set; }
        public string RxChangeFullSigText { get; set; }
    }
}
