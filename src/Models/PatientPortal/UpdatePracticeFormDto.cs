using System;
using AppService.Core.Extensions;
using Framework.Core;
using AppService.Core.Models.Fnd;
using AppService.Core.Models.Messages;
using AppService.Core.Models.Patient;
using AppService.Core.Models.Provider;
using AppService.Core.Models.Medication;
using AppService.Core.Models.SchedulerEvent;
using FrameworkDAL;
using Neo;
using Neo.Domain;
using Newtonsoft.Json;
using AppService.Core.Models.Medication.Prescription;
using AppService.Core.Utilities;
using FrameworkDataQuery;
using AppService.Core.Utilities.Factories;
using AppService.Core.Utilities.Factories.Patient;
using AppService.Core.Models.Medication.Pharmacy;
using AppService.Core.Models.Messages.Refill;
using AppService.Core.Models.Patient.PrescriptionStatus;
using AppService.Core.Models.RxHistory;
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
