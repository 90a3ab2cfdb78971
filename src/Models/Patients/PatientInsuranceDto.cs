/*
 * Insurance view for a patient: a nested subscriber and plan, plus eligibility status and money
 * amounts. The two nested classes define those parts.
 */
using AppService.Core.Models.Common;
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientInsuranceDto
    {
        public InsuranceSubscriberDto Subscriber { get; set; }

        public InsurancePlanDto Plan { get; set; }

        /// <summary>
        /// Eligibility dates and amounts are nullable, so a missing check or figure stays null
        /// instead of zero.
        /// </summary>
        public DateTime? EligibilityDate { get; set; }

        public string EligibilityStatus { get; set; }
        /// <summary>
        /// Amounts use decimal, which avoids binary rounding on money values.
        /// </summary>
        public decimal? InNetworkDeductible { get; set; }
        public decimal? InNetworkRemaining { get; set; }
        public DateTime? EligibilityEffectiveDate { get; set; }
        public decimal? CopayPrimary { get; set; }
        public decimal? CopaySpecialist { get; set; }
        public decimal? CopayOther { get; set; }

        public class InsurancePlanDto
        {
            public string PayerName { get; set; }
            public string PlanName { get; set; }
            public string GroupId { get; set; }
            public string MemberId { get; set; }
            /// <summary>
            /// Plan contact details reuse the shared AddressDto and PhoneNumberDto.
            /// </summary>
            public AddressDto Address { get; set; }
            public PhoneNumberDto Phone { get; set; }
        }

        public class InsuranceSubscriberDto
        {
            public string SubscriberName { get; set; }
            /// <summary>
            /// Non-nullable, so an unset birth date reads as DateTime.MinValue.
            /// </summary>
            public DateTime SubscriberDateOfBirth { get; set; }
            public string PatientRelation { get; set; }
        }
    }
}
