/*
 * Describes how something is taken: free text, an as-needed flag, site and route concepts, and
 * dose and rate amounts as SimpleQuantity values.
 */
using System.ComponentModel;

namespace AppService.Core.Models.Fhir.Elements
{
    public class Dosage
    {
        [DefaultValue("Dosage Text field here")]
        public string text { get; set; }
        /// <summary>
        /// Nullable, so it can be left unset rather than being forced to false.
        /// </summary>
        [DefaultValue(true)]
        public bool? asNeededBoolean { get; set; }
        public CodeableConcept site { get; set; }
        public CodeableConcept route { get; set; }
        public SimpleQuantity doseQuantity { get; set; }
        public SimpleQuantity rateQuantity { get; set; }
    }
}
