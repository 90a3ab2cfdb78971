/*
 * One medication row offered on the discontinue/cancel screen. It carries dates, the allergy flag
 * and the current discontinue reason, with separate eligibility flags and error lists for each
 * action.
 */
using AppService.Core.Models.Common;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FNC.Rx
{
    public class RxHistoryDiscontinueCancelItemDto
    {
        public string Description { get; set; }
        public string DrugName { get; set; }
        public bool IsDrugOnPatientAllergyList { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime StopDate { get; set; }
        public bool IsFutureStartDate { get; set; }
        public Guid RelPatientMedicationId { get; set; }
        public Guid? DiscontinueReasonId { get; set; }
        public string DiscontinueReasonComment { get; set; }
        public bool CanDiscontinueMedication { get; set; }
        public List<string> DiscontinueMedicationErrors { get; set; }
        public bool CanCancelMedication { get; set; }
        public bool CancelMedicationIsSelectedByDefault { get; set; }
        public List<string> CancelMedicationErrors { get; set; }
        /// <summary>
        /// These ids are nullable here, unlike the non-nullable ids on the request DTOs. Copying
        /// them into a request therefore needs an explicit fallback, because Guid? does not convert
        /// implicitly to Guid.
        /// </summary>
        public Guid? ProviderId { get; set; }
        public Guid? SupervisingProviderId { get; set; }
        public Guid? ServiceSiteId { get; set; }
        public Guid? PharmacyId { get; set; }
        public PharmacyDto Pharmacy { get; set; }
    }
}
