/*
 * Outcome of an eligibility check: a status from the nested enum, content text, an optional
 * eligibility date and the request's Guid.
 */
using System;

namespace AppService.Core.Models.PatientResponsibilityEstimate
{
    public class PatientEligibilityDto
    {
        public enum PREstatus
        {
            /// <summary>
            /// None is 0, the enum default, so an unset Status reads as None rather than Success.
            /// </summary>
            None = 0,
            Success = 1,
            Failed = 2,
            Timeout = 3,
            InvalidPersonInsurancePlan = 4,
            InvalidProvider = 5, 
            EligibilityTransmissionJobNotFoundOrInactive = 6,
            EligibilityTransmissionJobScheduleNotFoundOrInactive = 7
        }
        public PREstatus Status { get; set; }
        public string Content { get; set; }
        public DateTime? EligibiltyDate { get; set; }
        public Guid EligibilityRequestUid { get; set; }
    }
}
