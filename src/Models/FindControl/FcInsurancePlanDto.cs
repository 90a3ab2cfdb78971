/*
 * Describes an insurance plan under a carrier: identity, address and phones, then billing
 * settings, payer typology, preferred laboratories and the nested CHC flags.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FindControl
{
    public class FcInsurancePlanDto
    {
        public Guid Id { get; set; }
        public Guid InsuranceCarrierUid { get; set; }
        public bool Inactive { get; set; }
        public string Name { get; set; }
        public string ExternalID { get; set; }
        /// <summary>
        /// UseCarrierAddress sits beside the plan's own Address, and both are carried whatever the
        /// flag's value.
        /// </summary>
        public bool UseCarrierAddress { get; set; }
        public FcAddressDto Address { get; set; }
        public FcPhoneDto Phone1 { get; set; }
        public FcPhoneDto Phone2 { get; set; }
        public FcPhoneDto Phone3 { get; set; }
        public FcPhoneDto Phone4 { get; set; }
        public string Notes { get; set; }

        /// <summary>
        /// Most settings below come as a UseCarrier flag followed by a value whose name also
        /// appears on FcInsuranceCarrierDto, such as FeeScheduleUid or MemberIDFormat.
        /// ReimbursementRuleUid has no such flag.
        /// </summary>
        public bool UseInsuranceCarrierAccountType { get; set; }
        public Guid AccountTypeUid { get; set; }
        public bool UseCarrierFeeSchedule { get; set; }
        public bool UseProviderFeeSchedule { get; set; }
        public Guid FeeScheduleUid { get; set; }
        public bool UseCarrierAmountAllowedFeeSchedule { get; set; }
        public Guid AmountAllowedFeeScheduleUid { get; set; }
        public bool UseCarrierPaperClaimFormat { get; set; }
        public Guid PaperClaimFormatUid { get; set; }
        public bool UseCarrierElectronicClaimFormat { get; set; }
        public Guid ElectronicClaimFormatUid { get; set; }
        public bool UseCarrierPaperClaimDefaultOption { get; set; }
        public Guid PaperClaimDefaultOptionUid { get; set; }
        public bool UseCarrierMemberIDFormat { get; set; }
        public string MemberIDFormat { get; set; }
        public bool UseCarrierGroupIDFormat { get; set; }
        public string GroupIDFormat { get; set; }
        public Guid ReimbursementRuleUid { get; set; }
        public bool UseCarrierAutoWriteoffCreditType { get; set; }
        public Guid AutoWriteoffCreditTypeUid { get; set; }
        /// <summary>
        /// Spelled UserCarrierReferralRequired, unlike the other UseCarrier flags, so serializers
        /// and callers must use this exact name.
        /// </summary>
        public bool UserCarrierReferralRequired { get; set; }
        public bool ReferralRequired { get; set; }
        public bool UseCarrierNoNetwork { get; set; }
        public bool NoNetwork { get; set; }

        public Guid PayerTypologySourceUid { get; set; }
        public IList<Guid> PreferredLaboratoriesUid { get; set; }
        /// <summary>
        /// Newtonsoft.Json skips OrderDefaults when both writing and reading JSON, so JSON input
        /// never fills it.
        /// </summary>
        [JsonIgnore]
        public string OrderDefaults { get; set; }
        public FcChcInsurancePlanDto InsurancePlanChc { get; set; }
    }
}
