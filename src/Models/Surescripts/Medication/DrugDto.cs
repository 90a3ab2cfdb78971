/*
 * Describes one dispensable drug from a medication lookup: ids, class, NDC, type, route, strength,
 * DEA class, RxNorm and unit data. ToString renders the instance as C# object-initializer text
 * with one property per line. MedicationDto's ToString embeds this text for its Drug property.
 */
using cyviRix.Prm.BusinessObject;
using System;
using System.Linq;
using System.Text;

namespace AppService.Core.Models.Surescripts.Medication
{
    public class DrugDto
    {
        public Guid DrugId { get; set; }
        public int MedId { get; set; }
        public string Name { get; set; }
        public int? ClassId { get; set; }
        public string Class { get; set; }
        public string Ndc { get; set; }
        public string DrugTypeDescription { get; set; }
        public bool IsFormularyAlternative { get; set; }
        /// <summary>
        /// Both indicators use enums nested in ViewFindDispensable, and ToString prints them by
        /// member name after that prefix.
        /// </summary>
        public ViewFindDispensable.EPrescribeIndicatorEnum EPrescribeIndicator { get; set; }
        public ViewFindDispensable.AKAIndicatorEnum AKAIndicator { get; set; }
        public string RouteDescription { get; set; }
        public string Description { get; set; }
        public string Strength { get; set; }
        public string StrengthUnits { get; set; }
        public int? GcnSeqNo { get; set; }
        public int? Hicl { get; set; }
        public int Rmid { get; set; }
        public string FederalDeaClassCode { get; set; }
        public int? MnId { get; set; }
        public string RxNormCode { get; set; }
        public string RxNormQualifier { get; set; }
        public Guid? UnitId { get; set; }
        public string UnitName { get; set; }
        public Guid? UnitOfMeasureId { get; set; }
        public string StandardDoseForm { get; set; }

        /// <summary>
        /// Builds the text line by line: a header line naming the type, an opening brace, one
        /// tab-indented "Name = value," line per emitted property, then a closing brace, each
        /// ending in a newline.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            
            sb.Append("new Core.Models.Surescripts.Medication.DrugDto\n");
            sb.Append("{\n");
            // Guids are wrapped as Guid.Parse with the value in quotes so the output reads as an
            // expression; the default Guid format gives the hyphenated 36-character form.
            sb.Append(string.Format("\tDrugId = Guid.Parse(\"{0}\"),\n", DrugId));
            sb.Append(string.Format("\tMedId = {0},\n", MedId));
            // A string prints quoted when set and as the bare word null otherwise: a Name of
            // Aspirin yields Name = "Aspirin", and a null Name yields Name = null, on a
            // tab-indented line.
            sb.Append(string.Format("\tName = {0},\n", Name == null ? "null" : "\"" + Name + "\""));
            // Nullable ints print their number unquoted, or null when empty, so a ClassId of 12
            // becomes ClassId = 12,.
            sb.Append(string.Format("\tClassId = {0},\n", ClassId == null ? "null" : ClassId.ToString()));
            sb.Append(string.Format("\tClass = {0},\n", Class == null ? "null" : "\"" + Class + "\""));
            sb.Append(string.Format("\tNdc = {0},\n", Ndc == null ? "null" : "\"" + Ndc + "\""));
            sb.Append(string.Format("\tDrugTypeDescription = {0},\n", DrugTypeDescription == null ? "null" : "\"" + DrugTypeDescription + "\""));
            sb.Append(string.Format("\tEPrescribeIndicator = ViewFindDispensable.EPrescribeIndicatorEnum.{0},\n", EPrescribeIndicator));
            sb.Append(string.Format("\tAKAIndicator = ViewFindDispensable.AKAIndicatorEnum.{0},\n", AKAIndicator));
            sb.Append(string.Format("\tRouteDescription = {0},\n", RouteDescription == null ? "null" : "\"" + RouteDescription + "\""));
            sb.Append(string.Format("\tDescription = {0},\n", Description == null ? "null" : "\"" + Description + "\""));
            sb.Append(string.Format("\tStrength = {0},\n", Strength == null ? "null" : "\"" + Strength + "\""));
            sb.Append(string.Format("\tStrengthUnits = {0},\n", StrengthUnits == null ? "null" : "\"" + StrengthUnits + "\""));
            sb.Append(string.Format("\tGcnSeqNo = {0},\n", GcnSeqNo == null ? "null" : GcnSeqNo.ToString()));
            sb.Append(string.Format("\tHicl = {0},\n", Hicl == null ? "null" : Hicl.ToString()));
            sb.Append(string.Format("\tRmid = {0},\n", Rmid));
            sb.Append(string.Format("\tFederalDeaClassCode = {0},\n", FederalDeaClassCode == null ? "null" : "\"" + FederalDeaClassCode + "\""));
            sb.Append(string.Format("\tMnId = {0},\n", MnId == null ? "null" : MnId.ToString()));
            sb.Append(string.Format("\tRxNormCode = {0},\n", RxNormCode == null ? "null" : "\"" + RxNormCode + "\""));
            sb.Append(string.Format("\tRxNormQualifier = {0},\n", RxNormQualifier == null ? "null" : "\"" + RxNormQualifier + "\""));
            // Nullable Guids combine both rules: null prints null, and any other value is wrapped
            // in Guid.Parse with quotes.
            sb.Append(string.Format("\tUnitId = {0},\n", UnitId == null ? "null" : "Guid.Parse(\"" + UnitId + "\")"));
            sb.Append(string.Format("\tUnitName = {0},\n", UnitName == null ? "null" : "\"" + UnitName + "\""));
            sb.Append(string.Format("\tUnitOfMeasureId = {0},\n", UnitOfMeasureId == null ? "null" : "Guid.Parse(\"" + UnitOfMeasureId + "\")"));
            // The closing brace has no trailing comma, so code that nests this text inside another
            // initializer appends its own separator.
            sb.Append("}\n");

            return sb.ToString();
        }
    }
}
