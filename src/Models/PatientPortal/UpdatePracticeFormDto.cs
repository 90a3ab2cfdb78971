using System;
using AppService.Core.Models.Fnd;
using AppService.Core.Models.Messages;
using AppService.Core.Models.Medication;
using Newtonsoft.Json;
using AppService.Core.Utilities;
using Neo.Core;

namespace AppService.Core.Models.PatientPortal
{
    /// <summary>
    /// Request format for attaching a generic form disclaimer to a patient
    /// </summary>
    public class UpdatePracticeFormDto
    {
        /// <summary>
        /// Id of the patient-form link to update.
        /// </summary>
        public Guid RelPracticeFormPatientId { get; set;}
    }

    /// <summary>
    /// Request format for querying practice forms attached to a patient
    /// </summary>
    public class PracticeFormSearchDto
    {
        /// <summary>
        /// When true, only forms not yet viewed return.
        /// </summary>
        public bool IncludeOnlyUnviewedForms { get; set; }
    }

}
