/*
 * Models one medication option in a pricing and benefit response. It extends
 * CyviRixtionAlternative with formulary status, quantities, dates, refill data, prior
 * authorization fields, per-pharmacy pricing coverages, display copay entries and the underlying
 * DrugDto. ToString renders the object as C# object-initializer text. It hands the nested Drug and
 * each array element to their own ToString and shifts that nested text right with IndentString.
 * The same static helper appears with identical code in PricingCoverageDto, so both types produce
 * matching layout.
 */
using System;
using System.Linq;
using System.Text;

namespace AppService.Core.Models.Surescripts.PMBC
{
    public class MedicationDto : CyviRixtionAlternative
    {
        public MedicationAlternativeTypeEnum MedicationAlternativeType { get; set; }
        public int MedId { get; set; }
        public string Description { get; set; }
        public string FormularyStatus { get; set; }
        public string FormularyStatusTerse { get; set; }
        public string QuantityRequested { get; set; }
        public string DaysSupplyRequested { get; set; }
        public string ProductCodeQualifier { get; set; }
        public string ProductCode { get; set; }
        public string Strength { get; set; }
        public string DrugDbCodeQualifier { get; set; }
        public string DrugDbCode { get; set; }
        public string DeaSchedule { get; set; }
        public string Quantity { get; set; }
        public string WrittenDate { get; set; }
        public string LastFillDate { get; set; }
        public string ExpirationDate { get; set; }
        public string EarliestFillDate { get; set; }
        public string PeriodEndDate { get; set; }
        public string DeliveredOnDate { get; set; }
        public string ValidatedOnDate { get; set; }
        public string DispenseAsWritten { get; set; }
        public string NumberOfRefills { get; set; }
        public string Diagnoses { get; set; }
        public string CouponNumber { get; set; }
        public string Note { get; set; }
        public string PriorAuthorization { get; set; }
        public string PriorAuthorizationStatus { get; set; }
        public string CompoundInformation { get; set; }
        public string SigText { get; set; }
        public string RefillsRemaining { get; set; }
        public string RefillsLimit { get; set; }
        public string ReasonForDawCode { get; set; }
        public string OfficeOfPharmacyAffairsId { get; set; }
        /// <summary>
        /// PricingCoverages holds per-pharmacy pricing and DisplayPricingCoverages holds display
        /// entries; ToString prints each as null or as a braced list.
        /// </summary>
        public PricingCoverageDto[] PricingCoverages { get; set; }
        /// <summary>
        /// Nullable so that an unknown prior-authorization requirement stays distinct from a known
        /// false.
        /// </summary>
        public bool? RequiresPA { get; set; }
        public bool DisplayHasRestrictions { get; set; }
        public string DisplaySinglePrice { get; set; }
        public string DisplayTerseSinglePrice { get; set; }
        public DisplayCopayDto[] DisplayPricingCoverages { get; set; }
        public Medication.DrugDto Drug { get; set; }

        /// <summary>
        /// Output starts with a header and a brace, then tab-indented scalar lines, then the Drug
        /// block and the two arrays, and ends with a closing brace and a newline. Scalar strings
        /// print quoted or as null, the same rule DrugDto uses.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            // The header names the type with its full namespace, while DrugDto and
            // PricingCoverageDto begin theirs at Core.Models.
            sb.Append("new AppService.Core.Models.Surescripts.PMBC.MedicationDto\n");
            sb.Append("{\n");

            sb.Append(string.Format("\tMedId = {0},\n", MedId));
            sb.Append(string.Format("\tDescription = {0},\n", Description == null ? "null" : "\"" + Description + "\""));
            sb.Append(string.Format("\tFormularyStatus = {0},\n", FormularyStatus == null ? "null" : "\"" + FormularyStatus + "\""));
            sb.Append(string.Format("\tFormularyStatusTerse = {0},\n", FormularyStatusTerse == null ? "null" : "\"" + FormularyStatusTerse + "\""));
            sb.Append(string.Format("\tQuantityRequested = {0},\n", QuantityRequested == null ? "null" : "\"" + QuantityRequested + "\""));
            sb.Append(string.Format("\tDaysSupplyRequested = {0},\n", DaysSupplyRequested == null ? "null" : "\"" + DaysSupplyRequested + "\""));
            sb.Append(string.Format("\tProductCodeQualifier = {0},\n", ProductCodeQualifier == null ? "null" : "\"" + ProductCodeQualifier + "\""));
            sb.Append(string.Format("\tProductCode = {0},\n", ProductCode == null ? "null" : "\"" + ProductCode + "\""));
            sb.Append(string.Format("\tStrength = {0},\n", Strength == null ? "null" : "\"" + Strength + "\""));
            sb.Append(string.Format("\tDrugDbCodeQualifier = {0},\n", DrugDbCodeQualifier == null ? "null" : "\"" + DrugDbCodeQualifier + "\""));
            sb.Append(string.Format("\tDrugDbCode = {0},\n", DrugDbCode == null ? "null" : "\"" + DrugDbCode + "\""));
            sb.Append(string.Format("\tDeaSchedule = {0},\n", DeaSchedule == null ? "null" : "\"" + DeaSchedule + "\""));
            sb.Append(string.Format("\tQuantity = {0},\n", Quantity == null ? "null" : "\"" + Quantity + "\""));
            sb.Append(string.Format("\tWrittenDate = {0},\n", WrittenDate == null ? "null" : "\"" + WrittenDate + "\""));
            sb.Append(string.Format("\tLastFillDate = {0},\n", LastFillDate == null ? "null" : "\"" + LastFillDate + "\""));
            sb.Append(string.Format("\tExpirationDate = {0},\n", ExpirationDate == null ? "null" : "\"" + ExpirationDate + "\""));
            sb.Append(string.Format("\tEarliestFillDate = {0},\n", EarliestFillDate == null ? "null" : "\"" + EarliestFillDate + "\""));
            sb.Append(string.Format("\tPeriodEndDate = {0},\n", PeriodEndDate == null ? "null" : "\"" + PeriodEndDate + "\""));
            sb.Append(string.Format("\tDeliveredOnDate = {0},\n", DeliveredOnDate == null ? "null" : "\"" + DeliveredOnDate + "\""));
            sb.Append(string.Format("\tValidatedOnDate = {0},\n", ValidatedOnDate == null ? "null" : "\"" + ValidatedOnDate + "\""));
            sb.Append(string.Format("\tDispenseAsWritten = {0},\n", DispenseAsWritten == null ? "null" : "\"" + DispenseAsWritten + "\""));
            sb.Append(string.Format("\tNumberOfRefills = {0},\n", NumberOfRefills == null ? "null" : "\"" + NumberOfRefills + "\""));
            sb.Append(string.Format("\tDiagnoses = {0},\n", Diagnoses == null ? "null" : "\"" + Diagnoses + "\""));
            sb.Append(string.Format("\tCouponNumber = {0},\n", CouponNumber == null ? "null" : "\"" + CouponNumber + "\""));
            sb.Append(string.Format("\tNote = {0},\n", Note == null ? "null" : "\"" + Note + "\""));
            sb.Append(string.Format("\tPriorAuthorization = {0},\n", PriorAuthorization == null ? "null" : "\"" + PriorAuthorization + "\""));
            sb.Append(string.Format("\tPriorAuthorizationStatus = {0},\n", PriorAuthorizationStatus == null ? "null" : "\"" + PriorAuthorizationStatus + "\""));
            sb.Append(string.Format("\tCompoundInformation = {0},\n", CompoundInformation == null ? "null" : "\"" + CompoundInformation + "\""));
            sb.Append(string.Format("\tSigText = {0},\n", SigText == null ? "null" : "\"" + SigText + "\""));
            sb.Append(string.Format("\tRefillsRemaining = {0},\n", RefillsRemaining == null ? "null" : "\"" + RefillsRemaining + "\""));
            sb.Append(string.Format("\tRefillsLimit = {0},\n", RefillsLimit == null ? "null" : "\"" + RefillsLimit + "\""));
            sb.Append(string.Format("\tReasonForDawCode = {0},\n", ReasonForDawCode == null ? "null" : "\"" + ReasonForDawCode + "\""));
            sb.Append(string.Format("\tOfficeOfPharmacyAffairsId = {0},\n", OfficeOfPharmacyAffairsId == null ? "null" : "\"" + OfficeOfPharmacyAffairsId + "\""));
            // bool.ToString gives True or False, and ToLower turns that into the C# literal true
            // or false; a null RequiresPA prints null.
            sb.Append(string.Format("\tRequiresPA = {0},\n", RequiresPA == null ? "null" : RequiresPA.ToString().ToLower()));
            sb.Append(string.Format("\tDisplayHasRestrictions = {0},\n", DisplayHasRestrictions.ToString().ToLower()));
            sb.Append(string.Format("\tDisplaySinglePrice = {0},\n", DisplaySinglePrice == null ? "null" : "\"" + DisplaySinglePrice + "\""));
            sb.Append(string.Format("\tDisplayTerseSinglePrice = {0},\n", DisplayTerseSinglePrice == null ? "null" : "\"" + DisplayTerseSinglePrice + "\""));
            // The Drug text spans several lines, so IndentString pushes every line one tab in to
            // line the nested initializer up with the scalar lines; a null Drug gives the single
            // line Drug = null, with one tab.
            sb.Append(IndentString("Drug = " + (Drug == null ? "null,\n" : Drug.ToString() + ",")));
            // Each array prints null when the property is null; an empty array prints only its
            // opening and closing braces.
            if (PricingCoverages == null)
            {
                sb.Append("\tPricingCoverages = null,\n");
            }
            else
            {
                sb.Append("\tPricingCoverages = new Core.Models.Surescripts.PMBC.PricingCoverageDto[]\n");
                sb.Append("\t{\n");
                foreach (var item in PricingCoverages)
                {
                    // Concatenation calls the element's ToString, then two IndentString passes add
                    // two tabs per line, placing items one level inside the array's tab-indented
                    // braces. A null element concatenates as empty text and leaves only a comma on
                    // a double-tabbed line.
                    sb.Append(IndentString(IndentString(item + ",\n")));
                }
                sb.Append("\t},\n");
            }
            if (DisplayPricingCoverages == null)
            {
                sb.Append("\tDisplayPricingCoverages = null,\n");
            }
            else
            {
                sb.Append("\tDisplayPricingCoverages = new DisplayCopayDto[]\n");
                sb.Append("\t{\n");
                foreach (var item in DisplayPricingCoverages)
                {
                    // DisplayPricingCoverages elements get the same double indentation; their text
                    // comes from DisplayCopayDto's own ToString.
                    sb.Append(IndentString(IndentString(item + ",\n")));
                }
                sb.Append("\t},\n");
            }
            // The outer closing brace ends with a newline but no comma.
            sb.Append("}\n");

            return sb.ToString();
        }

        /// <summary>
        /// Prefixes every non-empty line of s with a tab and ends each with a newline; null or
        /// empty input comes back unchanged.
        /// </summary>
        public static string IndentString(string s)
        {
            if (string.IsNullOrEmpty(s))
            {
                return s;
            }

            StringBuilder sb = new StringBuilder();
            // Splitting on newline and skipping empty pieces drops blank lines and the empty piece
            // after a trailing newline, so a trailing newline never adds an extra tabbed line.
            // Example: a, a blank line, b and a final newline come back as a tab, a, newline, then
            // a tab, b, newline.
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
