/*
 * Holds an observation resource: status, category and code concepts, subject, effective time, a
 * result as a Quantity or a string, an interpretation and a single reference range.
 */
using System;
using AppService.Core.Models.Fhir.Elements;
using AppService.Core.Models.Fhir.Request;

namespace AppService.Core.Models.Fhir.Resources
{
    public class Observation : DomainResource
    {
        public string resourceType => "Observation";
        public string status { get; set; }
        public CodeableConcept category { get; set; }
        public CodeableConcept code { get; set; }
        public Reference subject { get; set; }
        /// <summary>
        /// Non-nullable, so an unset time reads as DateTime.MinValue.
        /// </summary>
        public DateTime effectiveDateTime { get; set; }
        /// <summary>
        /// valueQuantity and valueString are alternative results; nothing here makes them
        /// exclusive.
        /// </summary>
        public Quantity valueQuantity { get; set; }
        public string valueString { get; set; }
        public CodeableConcept interpretation { get; set; }
        public ReferenceRange referenceRange { get; set; }
        /// <summary>
        /// Gives the bounds as SimpleQuantity values, with an optional coded type and text.
        /// </summary>
        public class ReferenceRange
        {
            public SimpleQuantity low { get; set; }
            public SimpleQuantity high { get; set; }
            public CodeableConcept type { get; set; }
            public string text { get; set; }
        }
    }
}
