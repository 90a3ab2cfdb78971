/*
 * Holds a language together with an optional preference flag.
 */
using System.ComponentModel;

namespace AppService.Core.Models.Fhir.Elements
{
    public class Communication
    {
        public CodeableConcept language { get; set; }
        /// <summary>
        /// Nullable, so "not stated" stays distinct from false.
        /// </summary>
        [DefaultValue(true)]
        public bool? preferred { get; set; }
    }
}
