/*
 * Holds a procedure resource: identifiers, references to definitions, requests and parent events,
 * status, a not-done flag and reason, codes, subject, context, the performance time, performers,
 * location, reasons, body sites, outcome, reports, complications, follow-ups, notes, focal devices
 * and used items. There is no constructor, so every list starts as null. Performer and FocalDevice
 * are top-level classes in this namespace.
 */
using System.Collections.Generic;
using AppService.Core.Models.Fhir.Elements;

namespace AppService.Core.Models.Fhir.Resources
{
    public class Procedure : DomainResource
    {
        public string resourceType => "Procedure";
        public List<Identifier> identifier { get; set; }
        public List<Reference> definition { get; set; }
        public List<Reference> basedOn { get; set; }
        public List<Reference> partOf { get; set; }
        public string status { get; set; }
        /// <summary>
        /// Nullable, so it stays null unless set and is kept separate from false.
        /// </summary>
        public bool? notDone { get; set; }
        public CodeableConcept notDoneReason { get; set; }
        public CodeableConcept category { get; set; }
        public CodeableConcept code { get; set; }
        public Reference subject { get; set; }
        public Reference context { get; set; }
        /// <summary>
        /// A string, so no date format is checked.
        /// </summary>
        public string performedDateTime { get; set; }
        public List<Performer> performer { get; set; }
        public Reference location { get; set; }
        public List<CodeableConcept> reasonCode { get; set; }
        public List<Reference> reasonReference { get; set; }
        public List<CodeableConcept> bodySite { get; set; }
        public CodeableConcept outcome { get; set; }
        public List<Reference> report { get; set; }
        public List<CodeableConcept> complication { get; set; }
        public List<Reference> complicationDetail { get; set; }
        public List<CodeableConcept> followUp { get; set; }
        public List<Annotation> note { get; set; }
        public List<FocalDevice> focalDevice { get; set; }
        public List<Reference> usedReference { get; set; }
        public List<Reference> usedCode { get; set; }
    }
    /// <summary>
    /// Pairs a coded role with References to the actor and to the party the actor works on behalf
    /// of.
    /// </summary>
    public class Performer
    {
        public CodeableConcept role { get; set; }
        public Reference actor { get; set; }
        public Reference onBehalfOf { get; set; }
    }
    /// <summary>
    /// Pairs a coded action with a Reference to the item that was handled.
    /// </summary>
    public class FocalDevice
    {
        public CodeableConcept action { get; set; }
        public Reference manipulated { get; set; }
    }
}
