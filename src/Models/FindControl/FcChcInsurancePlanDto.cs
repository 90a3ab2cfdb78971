/*
 * Holds plan-level flags and an approval setting id, nested under
 * FcInsurancePlanDto.InsurancePlanChc. Every flag is a non-nullable bool, so it reads false when
 * not set.
 */
using System;

namespace AppService.Core.Models.FindControl
{
    public class FcChcInsurancePlanDto
    {
        public bool FQHCCarrier { get; set; }
        public bool SFCarrier { get; set; }
        public bool SFFileClaims { get; set; }
        public bool AutoAdjustVisits { get; set; }
        public bool InsuredAlwaysSameAsPatient { get; set; }
        public bool MBAdvantageInsCarrier { get; set; }
        public Guid ApprovalSettingUid { get; set; }
        public bool Secondary_BypassPrimaryFiling { get; set; }
    }
}
