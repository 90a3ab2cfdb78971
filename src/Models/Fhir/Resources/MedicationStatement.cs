/*
 * Holds a statement that a subject takes a medication, given either as a coded concept or as a
 * Reference, with status, an effective time, a taken string and dosages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using AppService.Core.Models.Fhir.Elements;
using AppService.Core.Models.Fhir.Request;

namespace AppService.Core.Models.Fhir.Resources
{
    public class MedicationStatement : DomainResource
    {
        [DefaultValue("MedicationStatement")]
        public string resourceType => "MedicationStatement";
        [DefaultValue("active")]
        public string status { get; set; }
        /// <summary>
        /// medicationCodeableConcept and medicationReference are alternatives; nothing here stops
        /// both, or neither, from being set.
        /// </summary>
        public CodeableConcept medicationCodeableConcept { get; set; }
        public Reference medicationReference { get; set; }
        /// <summary>
        /// The pattern string is metadata only; the DateTime itself reads as MinValue when unset.
        /// </summary>
        [DefaultValue("YYYY-MM-DDTHH:MM:SSSZ")]
        public DateTime effectiveDateTime { get; set; }
        public Reference subject { get; set; }
        [DefaultValue("unk")]
        public string taken { get; set; }
        public List<Dosage> dosage { get; set; }
    }
}
