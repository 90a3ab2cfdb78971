/*
 * Result of building a visit prescription: the sigwriter data, its sig text in two forms, the
 * patient id and any validation errors.
 */
using AppService.Core.Models.Medication;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Messages.RxChange
{
    public class RxChangeVisitPrescriptionResultDto
    {
        public Guid PatientId { get; set; }
        public SigwriterResultsDto VisitPrescriptionResultDto { get; set; }
        public string FullTextSig { get; set; }
        public string RxChangeFullSigText { get; set; }
        public List<string> ValidationErrors { get; set; }
    }
}
