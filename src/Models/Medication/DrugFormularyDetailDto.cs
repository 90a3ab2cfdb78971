/*
 * Carries the display-ready formulary details for one drug. It holds two identifiers (a Guid
 * DrugId and an int MedId), coverage flags, and many preformatted strings for status, cost, copay,
 * drug type and eligibility, plus two HTML fragments. It has no logic, so every value arrives
 * already formatted and any unset string stays null.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class DrugFormularyDetailDto
    {
        public Guid DrugId { get; set; }
        public int MedId { get; set; }
        public string FormularyStatusName { get; set; }
        public string DrugTypeDescription { get; set; }
        public bool IsFormularyAlternative { get; set; }
        public bool IsFormularyClassAlternative { get; set; }
        public bool IsPayerExpansion { get; set; }
        public string DisplayFormularyStatus { get; set; }
        public string DisplayFormularyStatusToolTop { get; set; }
        public string DisplayFormularyCoverageRestrictionsLabel { get; set; }
        /// <summary>
        /// Copay text comes in four numbered slots, each with a Label, a Value and an Elide string.
        /// The shared suffix 1 to 4 is the only link between the three, so whoever fills a slot
        /// must keep its strings under the same number.
        /// </summary>
        public string DisplayFormularyCopayLabel1 { get; set; }
        public string DisplayFormularyCopayLabel2 { get; set; }
        public string DisplayFormularyCopayLabel3 { get; set; }
        public string DisplayFormularyCopayLabel4 { get; set; }
        public string DisplayFormularyCopayValue1 { get; set; }
        public string DisplayFormularyCopayValue2 { get; set; }
        public string DisplayFormularyCopayValue3 { get; set; }
        public string DisplayFormularyCopayValue4 { get; set; }
        public string DisplayFormularyCopayElide1 { get; set; }
        public string DisplayFormularyCopayElide2 { get; set; }
        public string DisplayFormularyCopayElide3 { get; set; }
        public string DisplayFormularyCopayElide4 { get; set; }
        public string DisplayFormularyCopayTerse { get; set; }
        public string DisplayFormularyCost { get; set; }
        public string DisplayFormularyDrugType { get; set; }
        public string DisplayFormularyDrugClass { get; set; }
        public string DisplayFormularyDrugSource { get; set; }
        public string DisplayFormularyEligibilityLabel { get; set; }
        /// <summary>
        /// Unlike the eligibility label above it, this flag is a bool and reads false when unset.
        /// </summary>
        public bool DisplayFormularyEligibilityExpired { get; set; }
        public string HTMLFormularyCopay { get; set; }
        public string HTMLFormularyCoverageFactors { get; set; }
        public string Description { get; set; }
    }

}
