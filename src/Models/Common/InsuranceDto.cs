/*
 * Describes one insurance account: its id and name, carrier and plan, the primary account holder's
 * first and last name, the holder's relationship, and the plan member and group ids.
 */
using AppService.Core.Models.Lists;
using cyviRix.Prm.BusinessObject;
using System;

namespace AppService.Core.Models.Common
{
    public class InsuranceDto
    {
        public Guid AccountUid { get; set; }
        public string AccountName { get; set; }
        public InsuranceCarrierDto InsuranceCarrier { get; set; }
        public InsurancePlanDto InsurancePlan { get; set; }
        public string PrimaryAccountHolderFirstName { get; set; }
        public string PrimaryAccountHolderLastName { get; set; }
        public RelationshipDto AccountHolderRelationship { get; set; }
        public string PlanMemberId { get; set; }
        public string PlanGroupId { get; set; }

    }
}
