/*
 * Holds a condition resource: status strings, a coded condition, a subject Reference and an
 * optional stage.
 */
using AppService.Core.Models.Fhir.Elements;

namespace AppService.Core.Models.Fhir.Resources
{
    public class Condition : DomainResource
    {
        public string resourceType => "Condition";
        public string clinicalStatus { get; set; }
        public string verificationStatus { get; set; }
        public CodeableConcept code { get; set; }
        public Reference subject { get; set; }
        public Stage stage { get; set; }
        /// <summary>
        /// Pairs a coded summary with a Reference to its assessment; both stay null until assigned.
        /// </summary>
        public class Stage
        {
            public CodeableConcept summary { get; set; }
            public Reference assessment { get; set; }
        }
    }
}
