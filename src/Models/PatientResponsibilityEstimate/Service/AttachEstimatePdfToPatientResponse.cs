/*
 * Reports whether attaching an estimate PDF to a patient worked, along with the Guid of the new
 * attachment.
 */
using AppService.Core.Models.PatientResponsibilityEstimator.Partner;
using AppService.Core.Models.PatientResponsibilityEstimator.Controller;
using System;
using System.Net.Http;
using AppService.Core.Models.Messages;
using AppService.Core.Utilities;
using Newtonsoft.Json;
namespace AppService.Core.Models.PatientResponsibilityEstimate.Service
{
    public class AttachEstimatePdfToPatientResponse
    {
        public bool Success { get; set; }
        /// <summary>
        /// Stays Guid.Empty unless a caller sets it.
        /// </summary>
        public Guid NewAttachmentUid { get; set; }
    }
}
