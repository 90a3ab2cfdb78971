/*
 * Request to discontinue or cancel several patient medications in one call. The outer object holds
 * the patient, an optional visit, and the provider and site that apply to every item. Each item
 * chooses discontinue, cancel or both for one medication, and drug reactions can be given as
 * picked answers, free text or both.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FNC.Rx
{
    public class DiscontinueCancelMedicationRequestDto
    {
        public Guid PatientId { get; set; }
        public Guid? VisitId { get; set; }
        public Guid ProviderId { get; set; }
        public Guid SupervisingProviderId { get; set; }
        public Guid ServiceSiteId { get; set; }
        public List<DiscontinueCancelMedicationRequestItemDto> Requests { get; set; }
    }

    public class DiscontinueCancelMedicationRequestItemDto
    {
        public Guid RelPatientMedicationId { get; set; }
        public bool DiscontinueMedication { get; set; }
        public Guid? DiscontinueReasonId { get; set; }
        public string DiscontinueReasonText { get; set; }
        public List<DrugReactionDto> DrugReactions { get; set; }
        public string DrugReactionText { get; set; }
        public DateTime? DiscontinueEndDate { get; set; }
        public bool CancelMedication { get; set; }
        /// <summary>
        /// Non-nullable, so an item with no pharmacy carries Guid.Empty.
        /// </summary>
        public Guid PharmacyId { get; set; }
    }

    public class DrugReactionDto
    {
        public Guid AnswerId { get; set; }
        public string Name { get; set; }
    }
}
