/*
 * Holds an allergy or intolerance record as plain settable properties, with status and category as
 * raw strings and the coded substance, patient link and one reaction held in element types.
 */
namespace AppService.Core.Models.Fhir.Resources
{
    public class AllergyIntolerance : DomainResource
    {
        public string resourceType { get { return "AllergyIntolerance"; } }

        public string clinicalStatus { get; set; }
        public string verificationStatus { get; set; }
        public string category { get; set; }
        public AppService.Core.Models.Fhir.Elements.CodeableConcept code { get; set; }
        public AppService.Core.Models.Fhir.Elements.Reference patient { get; set; }
        /// <summary>
        /// A single Reaction object rather than a list; it stays null until set.
        /// </summary>
        public Reaction reaction { get; set; }
    }

    public class Reaction
    {
        public AppService.Core.Models.Fhir.Elements.CodeableConcept substance { get; set; }
        public AppService.Core.Models.Fhir.Elements.CodeableConcept manifestation { get; set; }
        public string description { get; set; }	
    }
}
