/*
 * Models one pharmacy's pricing and coverage for a medication: pharmacy ids and details, the
 * priced quantity and days supply, patient and plan pay amounts, out-of-pocket and deductible
 * figures, and restriction and coverage alert lists. ToString renders it as C# object-initializer
 * text, and MedicationDto's ToString calls it for each PricingCoverages element. IndentString
 * shifts the nested Pharmacy text and the list items right by a tab.
 */
using AppService.Core.Models.Common;
using System;
using System.Linq;
using System.Text;

namespace AppService.Core.Models.Surescripts.PMBC
{
    public class PricingCoverageDto
    {
        public string PharmacyId { get; set; }
        public string PharmacyName { get; set; }
        public string PharmacyType { get; set; }
        /// <summary>
        /// The structured PharmacyDto sits alongside the flat PharmacyId, PharmacyName and
        /// PharmacyType strings, and ToString prints both.
        /// </summary>
        public PharmacyDto Pharmacy { get; set; }
        public string QuantityPriced { get; set; }
        public string DaysSupplyPriced { get; set; }
        /// <summary>
        /// Amounts are kept as strings and printed quoted, so no numeric formatting or rounding
        /// happens here.
        /// </summary>
        public string PatientPayAmount { get; set; }
        public string[] Restrictions { get; set; }
        public string DrugStatus { get; set; }
        public string FormularyStatus { get; set; }
        public string PriorAuthRequired { get; set; }
        public string PlanPayAmount { get; set; }
        public string OutOfPocketAppliedAmount { get; set; }
        public string OutOfPocketRemainingAmount { get; set; }
        public string DeductibleAppliedAmount { get; set; }
        public string DeductibleRemainingAmount { get; set; }
        public string[] CoverageAlerts { get; set; }

        /// <summary>
        /// Layout: a header naming the type, an opening brace, one tab-indented line per scalar
        /// field, the Pharmacy block, the Restrictions and CoverageAlerts arrays, then a closing
        /// brace with no comma.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("new Core.Models.Surescripts.PMBC.PricingCoverageDto\n");
            sb.Append("{\n");
            // Each string field prints quoted or as null; a PatientPayAmount of 12.50 gives
            // PatientPayAmount = "12.50",.
            sb.Append(string.Format("\tPharmacyId = {0},\n", PharmacyId == null ? "null" : "\"" + PharmacyId + "\""));
            sb.Append(string.Format("\tPharmacyName = {0},\n", PharmacyName == null ? "null" : "\"" + PharmacyName + "\""));
            sb.Append(string.Format("\tPharmacyType = {0},\n", PharmacyType == null ? "null" : "\"" + PharmacyType + "\""));
            sb.Append(string.Format("\tQuantityPriced = {0},\n", QuantityPriced == null ? "null" : "\"" + QuantityPriced + "\""));
            sb.Append(string.Format("\tDaysSupplyPriced = {0},\n", DaysSupplyPriced == null ? "null" : "\"" + DaysSupplyPriced + "\""));
            sb.Append(string.Format("\tPatientPayAmount = {0},\n", PatientPayAmount == null ? "null" : "\"" + PatientPayAmount + "\""));
            sb.Append(string.Format("\tDrugStatus = {0},\n", DrugStatus == null ? "null" : "\"" + DrugStatus + "\""));
            sb.Append(string.Format("\tFormularyStatus = {0},\n", FormularyStatus == null ? "null" : "\"" + FormularyStatus + "\""));
            sb.Append(string.Format("\tPriorAuthRequired = {0},\n", PriorAuthRequired == null ? "null" : "\"" + PriorAuthRequired + "\""));
            sb.Append(string.Format("\tPlanPayAmount = {0},\n", PlanPayAmount == null ? "null" : "\"" + PlanPayAmount + "\""));
            sb.Append(string.Format("\tOutOfPocketAppliedAmount = {0},\n", OutOfPocketAppliedAmount == null ? "null" : "\"" + OutOfPocketAppliedAmount + "\""));
            sb.Append(string.Format("\tOutOfPocketRemainingAmount = {0},\n", OutOfPocketRemainingAmount == null ? "null" : "\"" + OutOfPocketRemainingAmount + "\""));
            sb.Append(string.Format("\tDeductibleAppliedAmount = {0},\n", DeductibleAppliedAmount == null ? "null" : "\"" + DeductibleAppliedAmount + "\""));
            sb.Append(string.Format("\tDeductibleRemainingAmount = {0},\n", DeductibleRemainingAmount == null ? "null" : "\"" + DeductibleRemainingAmount + "\""));
            // The Pharmacy text comes from PharmacyDto.ToString with a comma and newline appended,
            // then IndentString adds a tab to each non-empty line; a null Pharmacy gives a single
            // tabbed Pharmacy = null, line.
            sb.Append(IndentString("Pharmacy = " + (this.Pharmacy == null ? "null,\n" : this.Pharmacy.ToString() + ",\n")));
            if (Restrictions == null)
            {
                sb.Append("\tRestrictions = null,\n");
            }
            else
            {
                sb.Append("\tRestrictions = new string[]\n");
                sb.Append("\t{\n");
                foreach (var item in Restrictions)
                {
                    // Each element is quoted, given a comma, then indented twice: an element PA
                    // yields two tabs, "PA", and a newline, one level inside the tab-indented
                    // braces. A null element prints as an empty quoted string.
                    sb.Append(IndentString(IndentString("\"" + item + "\"" + ",\n")));
                }
                sb.Append("\t},\n");
            }
            // CoverageAlerts follows the same rule: null prints null, and an empty array prints
            // only its braces.
            if (CoverageAlerts == null)
            {
                sb.Append("\tCoverageAlerts = null,\n");
            }
            else
            {
                sb.Append("\tCoverageAlerts = new string[]\n");
                sb.Append("\t{\n");
                foreach (var item in CoverageAlerts)
                {
                    sb.Append(IndentString(IndentString("\"" + item + "\"" + ",\n")));
                }
                sb.Append("\t},\n");
            }
            sb.Append("}\n");

            return sb.ToString();
        }

        /// <summary>
        /// Same code as MedicationDto.IndentString: tabs each non-empty line, drops blank lines and
        /// returns null or empty input unchanged.
        /// </summary>
        public static string IndentString(string s)
        {
            if (string.IsNullOrEmpty(s))
            {
                return s;
            }

            StringBuilder sb = new StringBuilder();
            foreach (var item in s.Split('\n'))
            {
                if (!string.IsNullOrEmpty(item))
                {
                    sb.Append("\t");
                    sb.Append(item);
                    sb.Append("\n");
                }
            }

            return sb.ToString();
        }
    }
}
