/*
 * Holds one copay entry (label, shortened value, full value, pharmacy ID) as strings, and can
 * render itself as C#-like object-initializer text.
 */
using System;
using System.Text;

namespace AppService.Core.Models.Surescripts
{
    public class DisplayCopayDto
    {
        public string CopayLabel { get; set; }

        public string CopayElidedValue { get; set; }

        public string CopayValue { get; set; }

        public string PharmacyID { get; set; }

        /// <summary>
        /// Puts each property on its own tab-indented line. Non-null values are quoted and null
        /// prints as the bare word null. Every property line ends with a comma, the last one
        /// included, and the text closes with "}\n".
        /// </summary>
        public override String ToString()
        {
            var builder = new StringBuilder();
            builder.Append("new DisplayCopayDto\n");
            builder.Append("{\n");
            builder.Append("\tCopayLabel = " + ((CopayLabel == null) ? "null" : ("\"" + CopayLabel + "\"")) + ",\n");
            builder.Append("\tCopayElidedValue = " + ((CopayElidedValue == null) ? "null" : ("\"" + CopayElidedValue + "\"")) + ",\n");
            builder.Append("\tCopayValue = " + ((CopayValue == null) ? "null" : ("\"" + CopayValue + "\"")) + ",\n");
            builder.Append("\tPharmacyID = " + ((PharmacyID == null) ? "null" : ("\"" + PharmacyID + "\"")) + ",\n");
            builder.Append("}\n");
            return builder.ToString();
        }

    }
}
