/*
 * One eligibility detail: service, coverage and insurance type, description, amount, organization,
 * DEA, and message texts with date ranges.
 */
namespace AppService.Core.Models.Patients
{
    public class PatienteRxElgibilityItemDto
    {
        public string ServiceType { get; set; }

        public string CoverageType { get; set; }

        public string InsuranceType { get; set; }

        public string PlanCoverageDescription { get; set; }

        public string MonetaryAmount { get; set; }

        public string OrganizationName { get; set; }

        public string DEA { get; set; }

        /// <summary>
        /// MessageTexts and MessageDates are separate arrays, with no link between their entries in
        /// this class.
        /// </summary>
        public string[] MessageTexts { get; set; }
        public PatienteRxElgibilityMessageDateDto[] MessageDates { get; set; }
    }
}
