/*
 * Describes a superbill with its patient summary, diagnosis and procedure rows, notes, site and
 * provider ids, and status flags. Most members carry a DefaultValue attribute holding a sample
 * value. Those attributes are metadata only: a new instance still holds Guid.Empty, null, false or
 * 0, and only code that reads the attributes sees the samples. Unlike the charge capture rows,
 * none of these rows has a DateApplied.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace AppService.Core.Models.Superbills
{
    public class SuperbillDto
    {
        /// <summary>
        /// Guid samples are written as strings because attribute arguments must be compile-time
        /// constants and a Guid can't be one. Any code reading the attribute gets a string and must
        /// parse it itself.
        /// </summary>
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid SuperbillId { get; set; }
        public PatientDto Patient { get; set; }
        [DefaultValue("A123")]
        public string ExternalId { get; set; }
        public IEnumerable<SuperbillDiagnosisDto> Diagnoses { get; set; }
        public IEnumerable<SuperbillProcedureDto> Procedures { get; set; }
        [DefaultValue("This is a note.")]
        public string Notes { get; set; }
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid? ServiceSiteId { get; set; }
        [DefaultValue(false)]
        public bool IsInvalid { get; set; }
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid? ProviderId { get; set; }
        [DefaultValue(false)]
        public bool IsOpen { get; set; }
        [DefaultValue(true)]
        public bool IsSuperbill { get; set; }
        [DefaultValue(0)]
        public int SuperbillSubmitMethod { get; set; }

        public class SuperbillProcedureDto
        {
            [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
            public Guid SuperbillProcedureId { get; set; }
            [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
            public Guid SuperbillId { get; set; }
            [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
            public Guid ProcedureId { get; set; }
            [DefaultValue("ROUTINE EXAM")]
            public string Name { get; set; }
            [DefaultValue(1)]
            public int DisplayOrder { get; set; }
            [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
            public IEnumerable<Guid> DiagnosesList { get; set; }
        }

        /// <summary>
        /// Diagnosis rows are keyed by ChargeCaptureDiagnosisId and point back through
        /// ChargeCaptureId, whereas procedure rows point back through SuperbillId.
        /// </summary>
        public class SuperbillDiagnosisDto
        {
            [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
            public Guid ChargeCaptureDiagnosisId { get; set; }
            [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
            public Guid ChargeCaptureId { get; set; }
            [DefaultValue("COUGH")]
            public string Name { get; set; }
            [DefaultValue("786.5")]
            public string Code9 { get; set; }
            [DefaultValue("R05")]
            public string Code10 { get; set; }
            [DefaultValue(1)]
            public int DisplayOrder { get; set; }
        }
        public class PatientDto
        {
            [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
            public Guid Id { get; set; }
            [DefaultValue("Doe, John")]
            public string Name { get; set; }
            /// <summary>
            /// The sample here is an XML fragment rather than a single word. The property itself is
            /// plain text and accepts either form.
            /// </summary>
            [DefaultValue("<ListGender><rowstate>Unchanged</rowstate><primarykeys GenderUid=\"A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6\" /><ExternalID value=\"male\" /><Inactive value=\"False\" /><Name value=\"Male\" /><ANSICode value=\"M\" /><UserDefined value=\"0\" /><LastModifiedByUid value=\"A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6\" /><LastModifiedDate value=\"MM/DD/YYYY HH:MM:SS AM\" /></ListGender>")]
            public string Gender { get; set; }
            [DefaultValue("50")]
            public string Age { get; set; }
            [DefaultValue("YYYY-MM-DDTHH:MM:SS.MMSZ")]
            public DateTime BirthDate { get; set; }
            [DefaultValue("YYYY-MM-DDTHH:MM:SS.MMSZ")]
            public DateTime? DeathDate { get; set; }
            [DefaultValue("1234")]
            public string ExternalId { get; set; }
        }
    }
}
