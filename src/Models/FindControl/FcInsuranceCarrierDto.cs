/*
 * Describes an insurance carrier: its corporation, the claim, eligibility, fee schedule and
 * formatting references it uses, date cutovers, and the code and service-site mappings. The
 * reference ids here are non-nullable Guids, unlike the nullable ids on the person types, so none
 * of them can be null.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FindControl
{
    public class FcInsuranceCarrierDto
    {
        public Guid Id { get; set; }
        public string ExternalID { get; set; }
        /// <summary>
        /// Corporation and CorporationUid both appear, and this type does not keep them in step.
        /// </summary>
        public FcCorporationDto Corporation { get; set; }
        public bool AcceptAssignment { get; set; }
        public bool AcceptAssignmentLabOnly { get; set; }
        public Guid AccountTypeUid { get; set; }
        public Guid AlternateInsurancePlanUid { get; set; }
        public Guid AmountAllowedFeeScheduleUid { get; set; }
        public Guid AutoWriteoffCreditTypeUid { get; set; }
        public Guid ClaimStatusPayerUid { get; set; }
        public Guid ClearinghouseUid { get; set; }
        public Guid CodeValidationCarrierMapUid { get; set; }
        public Guid CorporationUid { get; set; }
        public Guid DemographicsClearingHouseUid { get; set; }
        public Guid ElectronicClaimFormatUid { get; set; }
        public Guid ElectronicPayerUid { get; set; }
        public Guid Eligibility_ListClaimFormatUid { get; set; }
        public Guid EligibilityClearingHouseUid { get; set; }
        public Guid EligibilityPayerUid { get; set; }
        public bool EligibleCCM_CPO { get; set; }
        /// <summary>
        /// EM2021Date and ICD10Date are plain DateTime values, so each holds a date even when the
        /// caller sent none.
        /// </summary>
        public DateTime EM2021Date { get; set; }
        public Guid EnglishFormattingTemplateUid { get; set; }
        public Guid EnrollmentClearingHouseUid { get; set; }
        public string ERAPayerID { get; set; }
        public Guid FeeScheduleUid { get; set; }
        public string GroupIDFormat { get; set; }
        public DateTime ICD10Date { get; set; }
        public bool Inactive { get; set; }
        public bool IsEPrescribingIncentive { get; set; }
        public bool MapToPayerTypeCode { get; set; }
        public string MemberIDFormat { get; set; }
        public bool NoNetwork { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// The full System.Collections.Generic name is written out here, but this is the same IList
        /// type as the mapping lists below, since that namespace is imported.
        /// </summary>
        public System.Collections.Generic.IList<Guid> PreferredLaboratoriesUid { get; set; }
        public Guid PaperClaimDefaultOptionUid { get; set; }
        public Guid PaperClaimFormatUid { get; set; }
        public Guid PQRIGroupUid { get; set; }
        public Guid PrmRuleGroupUid { get; set; }
        public bool ReferralRequired { get; set; }
        public Guid ReimbursementRuleUid { get; set; }
        public bool RequiresABNChecking { get; set; }
        public Guid ScrubProfileUid { get; set; }
        public Guid SpanishFormattingTemplateUid { get; set; }
        public bool UseProviderFeeSchedule { get; set; }
        /// <summary>
        /// The procedure code and service site mappings share FcMapItemDto. Each entry gives a
        /// target item, substitution text and a display order.
        /// </summary>
        public IList<FcMapItemDto> ProcedureCodeMapping { get; set; }
        public IList<FcMapItemDto> ServiceSiteMapping { get; set; }
        /// <summary>
        /// Only the Guids of excluded providers are carried, not provider objects.
        /// </summary>
        public IList<Guid> RelInsuranceCarrierProviderExclusion { get; set; }
    }
}
