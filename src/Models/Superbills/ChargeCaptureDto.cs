/*
 * Shapes a charge capture for reading. It embeds a patient summary instead of a bare patient id,
 * and its diagnosis and procedure rows add a display name next to their codes and order. Compared
 * with ChargeCaptureCommandDto, ServiceSiteId, ProviderId and each row's DateApplied are nullable
 * here, so a returned record can lack them.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Superbills
{
    public class ChargeCaptureDto
    {
        public Guid ChargeCaptureId { get; set; }
        public PatientDto Patient { get; set; }
        public DateTime? AdmitDate { get; set; }
        public DateTime? DischargeDate { get; set; }
        public string ExternalId { get; set; }
        public IEnumerable<ChargeCaptureDiagnosisDto> Diagnoses { get; set; }
        public IEnumerable<ChargeCaptureProcedureDto> Procedures { get; set; }
        public string Notes { get; set; }
        public Guid? ServiceSiteId { get; set; }
        public bool IsInvalid { get; set; }
        public Guid? ProviderId { get; set; }
        public bool IsOpen { get; set; }
        public bool IsSuperbill { get; set; }
        public bool SessionSupport { get; set; }
        public int SuperbillSubmitMethod { get; set; }
        public bool IsHistory { get; set; }
        public class ChargeCaptureProcedureDto
        {
            public Guid ChargeCaptureProcedureId { get; set; }
            public Guid ProcedureId { get; set; }
            public string Name { get; set; }
            public int DisplayOrder { get; set; }
            public IEnumerable<Guid> DiagnosesList { get; set; }
            public DateTime? DateApplied { get; set; }
        }

        public class ChargeCaptureDiagnosisDto
        {
            public Guid ChargeCaptureDiagnosisId { get; set; }
            public string Name { get; set; }
            public string Code9 { get; set; }
            public string Code10 { get; set; }
            public int DisplayOrder { get; set; }
            public DateTime? DateApplied { get; set; }
        }
        /// <summary>
        /// This type is nested in ChargeCaptureDto, so it is distinct from the PatientDto nested in
        /// SuperbillDto, even though their members match by name. One can't be assigned to the
        /// other without copying fields. Age is text, while BirthDate is a DateTime.
        /// </summary>
        public class PatientDto
        {
            public Guid Id { get; set; }
            public string Name { get; set; }
            public string Gender { get; set; }
            public string Age { get; set; }
            public DateTime BirthDate { get; set; }
            public DateTime? DeathDate { get; set; }
            public string ExternalId { get; set; }
        }
    }
}
