/*
 * Holds one code from a code system as system, code and display; the DefaultValue strings are
 * metadata and are never assigned.
 */
using System.ComponentModel;

namespace AppService.Core.Models.Fhir.Elements
{
    [FhirElement]
    public class Coding
    {
        [DefaultValue("Http://somesystemuri.info")]
        public string system { get; set; }
        [DefaultValue("123456")]
        public string code { get; set; }
        [DefaultValue("Example Concept")]
        public string display { get; set; }
    }
}
