/*
 * Holds an appointment resource: identifiers, status, coded service details, reasons, priority,
 * times kept as strings, slots, participants and requested periods. The constructor creates the
 * identifier and participant lists, and every other list starts as null.
 */
using System.Collections.Generic;
using AppService.Core.Models.Fhir.Elements;
using Newtonsoft.Json;

namespace AppService.Core.Models.Fhir.Resources
{
    public class Appointment : DomainResource
    {
        public string resourceType => "Appointment";
        /// <summary>
        /// Starting with empty lists lets callers Add without a null check, and a writer that skips
        /// nulls still writes these two as empty arrays.
        /// </summary>
        public Appointment()
        {
            this.identifier = new List<Identifier>();
            this.participant = new List<Participant>();
        }
        public List<Identifier> identifier { get; set; }
        public string status { get; set; }
        public CodeableConcept serviceCategory { get; set; }
        public List<CodeableConcept> serviceType { get; set; }
        public List<CodeableConcept> specialty { get; set; }
        public CodeableConcept appointmentType { get; set; }
        public List<CodeableConcept> reason { get; set; }
        public List<Reference> indication { get; set; }
        /// <summary>
        /// Unsigned and non-nullable, so it reads 0 when unset and can never be negative or absent.
        /// </summary>
        public uint priority { get; set; }
        public string description { get; set; }
        public List<Reference> supportingInformation { get; set; }
        /// <summary>
        /// start, end and minutesDuration are strings, so no date or number format is checked here.
        /// </summary>
        public string start { get; set; }
        public string end { get; set; }
        public string minutesDuration { get; set; }
        public List<Reference> slot { get; set; }
        /// <summary>
        /// Left out of the JSON when null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string created { get; set; }
        public string comment { get; set; }
        public List<Reference> incomingReferral { get; set; }
        public List<Participant> participant { get; set; }
        public List<Period> requestedPeriod { get; set; }
    }
}
