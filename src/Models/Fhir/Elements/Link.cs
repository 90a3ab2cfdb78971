/*
 * Links to another resource through a string reference, tagged with a link type.
 */
using System.ComponentModel;

namespace AppService.Core.Models.Fhir.Elements
{
    public class Link
    {
        [DefaultValue("Patient/5678")]
        public string other { get; set; }
        [DefaultValue("replaced-by")]
        public string type { get; set; }
    }
}
