/*
 * Links an employer's corporation to an insurance plan and a payer contact for a date range. It
 * carries both the ids and the nested plan and contact DTOs, and its dates are non-nullable.
 */
using System;

namespace AppService.Core.Models.FindControl
{
    public class FcRelEmployerInsurancePlanDto
    {
        public Guid RelEmployerInsurancePlanUid { get; set; }
        public Guid CorporationUid { get; set; }
        public DateTime EffectiveDate { get; set; }
        public DateTime ExpirationDate { get; set; }
        public Guid InsurancePlanUid { get; set; }
        public Guid InsuranceContactUid { get; set; }
        public FcInsurancePlanForEmployerDto InsurancePlan { get; set; }
        public FcInsuranceContactForEmployerDto InsuranceContact { get; set; }
    }
}
