/*
 * Models the FHIR Signature element. whoUri and whoReference are the two forms of the FHIR who
 * choice, and one of them identifies the signer.
 */
using AppService.Frameworks.Validation;
using System;

namespace AppService.Core.Models.Fhir.Elements
{
    [FhirElement]
    public class Signature
    {
        public Coding type { get; set; }
        public DateTime when { get; set; }
        public string whoUri { get; set; }
        public Reference whoReference { get; set; }
        public string contentType { get; set; }
        public string blob { get; set; }
    }
}
