/*
 * A plan as listed on an employer's link: the plan and carrier ids, the payer plan name and the
 * address.
 */
using System;

namespace AppService.Core.Models.FindControl
{
    public class FcInsurancePlanForEmployerDto
    {
        public Guid InsurancePlanUid { get; set; }
        public Guid InsuranceCarrierUid { get; set; }
        public string PayerPlanName { get; set; }
        public FcAddressDto Address { get; set; }
    }
}
