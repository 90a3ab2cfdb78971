/*
 * Eligibility answer for a patient, holding plan and group ids, subscriber name and address,
 * formulary references, dates, pharmacy and mail-order flags, and a list of detail items. Most
 * values, dates of birth and amounts included, are kept as strings.
 */
using System;

namespace AppService.Core.Models.Patients
{
    /// <summary>
    /// DTO, представляющий ответ о праве пациента на eRx.
    /// </summary>
    public class PatienteRxElgibilityDto
    {
        /// <summary>
        /// The record's own id, then the patient it belongs to.
        /// </summary>
        public Guid PatienteRxElgibilityUid { get; set; }
        public Guid PatientUid { get; set; }
        public string Name { get; set; }
        public string PayorId { get; set; }
        public string HealthPlanName { get; set; }
        public string HealthPlanId { get; set; }
        public string GroupName { get; set; }
        public string GroupId { get; set; }
        public string SubscriberId { get; set; }
        /// <summary>
        /// Nullable organization ids, so any of them may be absent.
        /// </summary>
        public Guid? FormularyOrgUid { get; set; }
        public Guid? ForumlaryAlternativesOrgUid { get; set; }
        public Guid? FormularyCoverageOrgUid { get; set; }
        public Guid? FormularyCopayOrgUid { get; set; }
        /// <summary>
        /// All four dates are nullable.
        /// </summary>
        public DateTime? EffectiveDate { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public DateTime? EligibilityDate { get; set; }
        public DateTime? LastDownloadedDate { get; set; }
        public string FormularyId { get; set; }
        public string AlternativesId { get; set; }
        public string CopayId { get; set; }
        public string CoverageId { get; set; }
        public string InterchangeControlNumber { get; set; }
        /// <summary>
        /// IsMainAccountEligibility, IsExpired and HasCoverage are plain flags; nothing here
        /// derives IsExpired from ExpirationDate.
        /// </summary>
        public bool IsMainAccountEligibility { get; set; }
        public bool IsExpired { get; set; }
        public bool HasCoverage { get; set; }
        public string SubscriberLastName { get; set; }
        public string SubscriberFirstName { get; set; }
        public string SubscriberMiddleName { get; set; }
        public string SubscriberPrefix { get; set; }
        public string SubscriberSuffix { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        /// <summary>
        /// DOB is a string, not a DateTime, so its format is whatever the sender supplied.
        /// </summary>
        public string DOB { get; set; }
        public string Gender { get; set; }
        public string MaintenanceType { get; set; }
        public string MaintenanceReason { get; set; }
        public string Payor { get; set; }
        public string InsuranceType { get; set; }
        /// <summary>
        /// MonetaryAmount is text, not a number.
        /// </summary>
        public string MonetaryAmount { get; set; }
        public string CardholderName { get; set; }
        public string CardholderId { get; set; }
        /// <summary>
        /// Bin and Pcn are kept as strings.
        /// </summary>
        public string Bin { get; set; }
        public string Pcn { get; set; }
        /// <summary>
        /// Nullable bools, so null means no answer, distinct from false.
        /// </summary>
        public bool? PharmacyEligibility { get; set; }
        public bool? MailOrderEligibility { get; set; }
        /// <summary>
        /// Array of detail items; null when none are set, since no default is given.
        /// </summary>
        public PatienteRxElgibilityItemDto[] EligibilityItems { get; set; }
    }
}
