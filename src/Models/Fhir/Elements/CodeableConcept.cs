/*
 * Holds a concept as zero or more codings plus free text; coding stays null until a list is
 * assigned.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace AppService.Core.Models.Fhir.Elements
{
    [FhirElement]
    public class CodeableConcept
    {
        public List<Coding> coding { get; set; }
        [DefaultValue("Codeable Concept Text Field (Medication, Operation, etc.)")]
        public string text { get; set; }

    }
}
