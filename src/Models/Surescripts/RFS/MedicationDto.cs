/*
 * Describes one medication option in a formulary response: identifiers, formulary status and cost
 * strings, copay and coverage arrays, the RequiresPA flag, display-ready copay fields and the
 * linked drug. ToString renders these as C#-like object-initializer text. IndentString pushes
 * nested blocks one tab deeper so that array entries and the nested DisplayCopayDto and DrugDto
 * texts line up under their property names. IndentString is public and static, so it works on any
 * multi-line string.
 */
using System;
using AppService.Core.Models.Surescripts;
using AppService.Core.Models.Surescripts.Medication;
using System.Text;

namespace AppService.Core.Models.Surescripts.RFS
{
    public class MedicationDto : CyviRixtionAlternative
    {
        public MedicationAlternativeTypeEnum MedicationAlternativeType { get; set; }

        public int MedId { get; set; }

        public string Description { get; set; }

        public string PreferenceLevel { get; set; }

        public string FormularyStatus { get; set; }

        public string FormularyStatusTerse { get; set; }

        public string FormularyStatusCode { get; set; }

        public string FormularyCost { get; set; }

        public string[] FormularyCopays { get; set; }

        public string[] CoverageFactors { get; set; }

        public string DrugType { get; set; }

        public string DrugClass { get; set; }

        /// <summary>
        /// Three-state: ToString prints null, true or false.
        /// </summary>
        public bool? RequiresPA { get; set; }

        public string FormularyCoverageRestrictions { get; set; }

        public string DisplayFormularyEligibilityLabel { get; set; }
        /// <summary>
        /// Unlike RequiresPA this is a plain bool, so it defaults to false and never prints as
        /// null.
        /// </summary>
        public bool DisplayFormularyEligibilityExpired { get; set; }

        public string DisplaySingleCopayLabel { get; set; }
        public string DisplaySingleCopayTerseValue { get; set; }
        public string DisplaySingleCopayValue { get; set; }

        /// <summary>
        /// Per-pharmacy copay rows; ToString nests each row's own ToString output inside this
        /// object's text.
        /// </summary>
        public DisplayCopayDto[] DisplayCopay { get; set; }

        public DrugDto Drug { get; set; }

        /// <summary>
        /// Writes the properties in declaration order, except MedicationAlternativeType, which is
        /// not written. Strings are quoted, null prints as null and booleans are lowercased.
        /// </summary>
        public override String ToString()
        {
            var builder = new StringBuilder();
            builder.Append("new AppService.Core.Models.Surescripts.RFS.MedicationDto\n");
            builder.Append("{\n");
            builder.Append("\tMedId = " + MedId + ",\n");
            builder.Append("\tDescription = " + ((Description == null) ? "null" : ("\"" + Description + "\"")) + ",\n");
            builder.Append("\tPreferenceLevel = " + ((PreferenceLevel == null) ? "null" : ("\"" + PreferenceLevel + "\"")) + ",\n");
            builder.Append("\tFormularyStatus = " + ((FormularyStatus == null) ? "null" : ("\"" + FormularyStatus + "\"")) + ",\n");
            builder.Append("\tFormularyStatusTerse = " + ((FormularyStatusTerse == null) ? "null" : ("\"" + FormularyStatusTerse + "\"")) + ",\n");
            builder.Append("\tFormularyStatusCode = " + ((FormularyStatusCode == null) ? "null" : ("\"" + FormularyStatusCode + "\"")) + ",\n");
            builder.Append("\tFormularyCost = " + ((FormularyCost == null) ? "null" : ("\"" + FormularyCost + "\"")) + ",\n");
            // Entries get two tabs from two IndentString calls, one level deeper than the "\t{"
            // line. An empty array prints just "\t{" and "\t},".
            if (FormularyCopays == null)
            {
                builder.Append("\tFormularyCopays = null,\n");
            }
            else { 
                builder.Append("\tFormularyCopays = new string[]\n");
                builder.Append("\t{\n");
                foreach (var FormularyCopay in FormularyCopays)
                {
                    builder.Append(IndentString(IndentString(((FormularyCopay == null) ? "null" : ("\"" + FormularyCopay + "\"")) + ",\n")));
                }
                builder.Append("\t},\n");
            }

            
            if (CoverageFactors == null)
            {
                builder.Append("\tCoverageFactors = null,\n");
            }
            else
            {
                builder.Append("\tCoverageFactors = new string[]\n");
                builder.Append("\t{\n");
                foreach (var CoverageFactor in CoverageFactors)
                {
                    builder.Append(IndentString(IndentString(((CoverageFactor == null) ? "null" : ("\"" + CoverageFactor + "\"")) + ",\n")));
                }
                builder.Append("\t},\n");
            }
            builder.Append("\tDrugType = " + ((DrugType == null) ? "null" : ("\"" + DrugType + "\"")) + ",\n");
            builder.Append("\tDrugClass = " + ((DrugClass == null) ? "null" : ("\"" + DrugClass + "\"")) + ",\n");
            // bool? prints True or False, so ToLower turns them into the C# literals true and
            // false.
            builder.Append("\tRequiresPA = " + (((RequiresPA == null) ? "null" : RequiresPA.ToString().ToLower())) + ",\n");
            builder.Append("\tFormularyCoverageRestrictions = " + ((FormularyCoverageRestrictions == null) ? "null" : ("\"" + FormularyCoverageRestrictions + "\"")) + ",\n");
            builder.Append("\tDisplayFormularyEligibilityLabel = " + ((DisplayFormularyEligibilityLabel == null) ? "null" : ("\"" + DisplayFormularyEligibilityLabel + "\"")) + ",\n");
            builder.Append("\tDisplayFormularyEligibilityExpired = " + ((DisplayFormularyEligibilityExpired.ToString()).ToLower()) + ",\n");
            builder.Append("\tDisplaySingleCopayLabel = " + ((DisplaySingleCopayLabel == null) ? "null" : ("\"" + DisplaySingleCopayLabel + "\"")) + ",\n");
            builder.Append("\tDisplaySingleCopayTerseValue = " + ((DisplaySingleCopayTerseValue == null) ? "null" : ("\"" + DisplaySingleCopayTerseValue + "\"")) + ",\n");
            builder.Append("\tDisplaySingleCopayValue = " + ((DisplaySingleCopayValue == null) ? "null" : ("\"" + DisplaySingleCopayValue + "\"")) + ",\n");
            if (DisplayCopay == null)
            {
                builder.Append("\tDisplayCopay = null,\n");
            }
            else
            {
                builder.Append("\tDisplayCopay = new DisplayCopayDto[]\n");
                builder.Append("\t{\n");
                foreach (var displayCopay in DisplayCopay)
                {
                    // Each DisplayCopayDto text ends with "}\n", so the appended ",\n" lands on a
                    // line of its own. IndentString then adds two tabs to every line. A null
                    // element concatenates as an empty string and yields a line holding only
                    // "\t\t,".
                    builder.Append(IndentString(IndentString(((displayCopay == null) ? null : displayCopay.ToString()) + ",\n")));
                }
                builder.Append("\t},\n");
            }
            // Only one IndentString call here, so each line of the Drug text gets a single tab. A
            // null Drug prints "\tDrug = null,"; for a non-null Drug the comma is appended
            // directly after its text.
            builder.Append(IndentString("Drug = " + ((Drug == null) ? "null,\n" : Drug.ToString() + ",")));
            builder.Append("}\n");
            return builder.ToString();
        }

        /// <summary>
        /// Returns null or empty input unchanged. Otherwise it splits on '\n' and drops empty
        /// segments, so blank lines vanish and a trailing newline adds no extra line. Every kept
        /// line gets a leading tab and a closing '\n'. For example, "a\n\nb" becomes "\ta\n\tb\n".
        /// Carriage returns are not split on and stay at the ends of lines.
        /// </summary>
        public static string IndentString(string s)
        {
            if (string.IsNullOrEmpty(s))
            {
                return s;
            }

            StringBuilder sb = new StringBuilder();
            string[] lines = s.Split('\n');

            foreach (string line in lines)
            {
                if (string.IsNullOrEmpty(line))
                    continue;
                sb.Append("\t");
                sb.Append(line);
                sb.Append("\n");
            }

            return sb.ToString();
        }

    }
}
