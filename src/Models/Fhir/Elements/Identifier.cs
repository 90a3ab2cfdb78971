/*
 * Holds an identifier value within a system, with its use, a coded type and a validity period; the
 * DefaultValue texts are metadata only.
 */
using System.ComponentModel;

namespace AppService.Core.Models.Fhir.Elements
{
    [FhirElement]
    public class Identifier 
    {
        [DefaultValue("Use description")]
        public string use { get; set; }
        /// <summary>
        /// Coded as a CodeableConcept, unlike the string members around it.
        /// </summary>
        public CodeableConcept type { get; set; }
        [DefaultValue("identifier system details")]
        public string system { get; set; }
        [DefaultValue("identifier value")]
        public string value { get; set; }
        public Period period { get; set; }
    }
}
