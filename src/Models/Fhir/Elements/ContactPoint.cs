/*
 * Holds one way to reach someone, such as a phone number, with its use, an optional rank and a
 * validity period.
 */
using System.ComponentModel;

namespace AppService.Core.Models.Fhir.Elements
{
    [FhirElement]
    public class ContactPoint
    {
        [DefaultValue("phone")]
        public string system { get; set; }
        [DefaultValue("123-456-7890")]
        public string value { get; set; }
        [DefaultValue("home")]
        public string use { get; set; }
        /// <summary>
        /// Nullable, so an unranked entry stays null instead of 0.
        /// </summary>
        [DefaultValue(1)]
        public int? rank { get; set; }
        public Period period { get; set; }
    }
}
