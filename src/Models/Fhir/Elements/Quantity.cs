/*
 * Holds a measured amount with a comparator, unit, unit system and code, all kept as strings, so
 * value is never parsed or checked as a number.
 */
using System.ComponentModel;

namespace AppService.Core.Models.Fhir.Elements
{
    [FhirElement]
    public class Quantity
    {
        [DefaultValue("numerical value")]
        public string value { get; set; }
        [DefaultValue("=, <, >")]
        public string comparator { get; set; }
        [DefaultValue("unit value (mg, mL)")]
        public string unit { get; set; }
        [DefaultValue("system description (Dralano, etc.)")]
        public string system { get; set; }
        [DefaultValue("C12345")]
        public string code { get; set; }
    }
    /// <summary>
    /// Adds no members; it is a separate type that can be used wherever a Quantity is expected.
    /// </summary>
    public class SimpleQuantity : Quantity { }
}
