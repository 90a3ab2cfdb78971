/*
 * Outcome of a discontinue/cancel request. It echoes the patient, provider and site, adds an
 * overall Success flag and holds one result per medication. Each result reports, separately for
 * discontinue and cancel, whether the action was performed, whether it failed, and the error
 * messages.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FNC.Rx
{
    public class DiscontinueCancelMedicationResultDto
    {
        public Guid PatientId { get; set; }
        public bool Success { get; set; }
        public Guid ProviderId { get; set; }
        public Guid SupervisingProviderId { get; set; }
        public Guid ServiceSiteId { get; set; }
        public List<DiscontinueCancelMedicationResultItemDto> Results { get; set; }
    }

    public class DiscontinueCancelMedicationResultItemDto
    {
        public Guid RelPatientMedicationId { get; set; }
        public string Description { get; set; }
        public bool PerformDiscontinueMedication { get; set; }
        public bool DiscontinueMedicationError { get; set; }
        /// <summary>
        /// Neither error list is initialised here, so both stay null until filled.
        /// </summary>
        public List<string> DiscontinueMedicationErrors { get; set; }
        public bool PerformCancelMedication { get; set; }
        public bool CancelMedicationError { get; set; }
        public List<string> CancelMedicationErrors { get; set; }
        public Guid PharmacyId { get; set; }
    }
}
