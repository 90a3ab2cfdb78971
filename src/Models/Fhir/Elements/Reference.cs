/*
 * Points at another resource through the single string held in reference.
 */
using System.ComponentModel;

namespace AppService.Core.Models.Fhir.Elements {
    public class Reference
    {
        [DefaultValue("Reference here, Patient/ etc.")]
        public string reference { get; set; }
    }
}
