/*
 * Carries the input for writing a charge capture: patient, service site and provider ids, optional
 * admit and discharge dates, notes, flags, and nested diagnosis and procedure rows, each with its
 * own display order and applied date. It holds data only, and both row types are nested inside
 * this class.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Superbills
{
    public class ChargeCaptureCommandDto
    {
        /// <summary>
        /// Nullable, unlike the other ids here, so a payload may leave it out. The non-nullable
        /// Guids hold Guid.Empty when unset.
        /// </summary>
        public Guid? ChargeCaptureId { get; set; }
        public Guid PatientId { get; set; }
        public Guid ServiceSiteId { get; set; }
        public DateTime? AdmitDate { get; set; }
        public DateTime? DischargeDate { get; set; }
        public IEnumerable<ChargeCaptureDiagnosis> Diagnoses { get; set; }
        public IEnumerable<ChargeCaptureProcedure> Procedures { get; set; }
        public string Notes { get; set; }
        public Guid ProviderId { get; set; }
        public bool IsOpen { get; set; }
        public bool IsSuperbill { get; set; }
        public int SuperbillSubmitMethod { get; set; }

        public class ChargeCaptureProcedure
        {
            public Guid ChargeCaptureProcedureId { get; set; }
            public Guid ProcedureId { get; set; }
            public int DisplayOrder { get; set; }
            public IEnumerable<Guid> DiagnosesList { get; set; }
            public DateTime DateApplied { get; set; }
        }

        public class ChargeCaptureDiagnosis
        {
            public Guid ChargeCaptureDiagnosisId { get; set; }
            public string Code9 { get; set; }
            public string Code10 { get; set; }
            public string Description { get; set; }
            public int DisplayOrder { get; set; }
            public DateTime DateApplied { get; set; }
        }
    }
}
