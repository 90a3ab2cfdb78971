/*
 * Holds a postal or physical address as plain data, with no logic. The DefaultValue attributes
 * only add metadata that reflection can read; they assign nothing, so each string member starts as
 * null.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace AppService.Core.Models.Fhir.Elements {
    [FhirElement]
    public class Address
    {
        [DefaultValue("home")]
        public string use { get; set; }
        [DefaultValue("both (postal or physical)")]
        public string type { get; set; }
        [DefaultValue("123 Main St, Apt 4A, New York City, NY 12345, USA")]
        public string text { get; set; }
        /// <summary>
        /// Street lines in order; the list stays null until a caller assigns one.
        /// </summary>
        public List<string> line { get; set; }
        [DefaultValue("New York City")]
        public string city { get; set; }
        [DefaultValue("New York County")]
        public string district { get; set; }
        [DefaultValue("NY")]
        public string state { get; set; }
        [DefaultValue("12345")]
        public string postalCode { get; set; }
        [DefaultValue("USA")]
        public string country { get; set; }
        public Period period { get; set; }
    }
}
