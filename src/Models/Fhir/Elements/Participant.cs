/*
 * Holds one appointment participant: its coded types, a Reference to the actor, and required and
 * status kept as plain strings.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.Fhir.Elements
{
    public class Participant
    {
        public List<CodeableConcept> type { get; set; }
        public Reference actor { get; set; }
        public string required { get; set; }
        public string status { get; set; }
    }
}
