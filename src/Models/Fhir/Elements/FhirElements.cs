/*
 * Declares the FhirElement marker attribute and the HumanName element that carries it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace AppService.Core.Models.Fhir.Elements
{
    /// <summary>
    /// A marker with no members: it holds no data, so code can only test by reflection whether a
    /// type carries it.
    /// </summary>
    public class FhirElement : Attribute { }
    [FhirElement]
    public class HumanName 
    {
        [DefaultValue("official")]
        public string use { get; set; }
        [DefaultValue("Johnathan A. Doe")]
        public string text { get; set; }
        [DefaultValue("Doe")]
        public string family { get; set; }
        /// <summary>
        /// given, prefix and suffix are ordered lists that stay null until assigned.
        /// </summary>
        public List<string> given { get; set; }
        public List<string> prefix { get; set; }
        public List<string> suffix { get; set; }
        public Period period { get; set; }
    }
}
