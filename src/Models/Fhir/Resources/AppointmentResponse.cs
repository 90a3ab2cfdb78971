/*
 * Holds a participant's reply to an appointment: a Reference to that appointment, the reply's time
 * window, participant types, the actor, a status string and a comment.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Fhir.Elements;

namespace AppService.Core.Models.Fhir.Resources
{
    public class AppointmentResponse : DomainResource
    {
        public string resourceType => "AppointmentResponse";
        public List<Identifier> identifier { get; set; }
        public Reference appointment { get; set; }
        /// <summary>
        /// start and end are non-nullable, so an unset window reads as DateTime.MinValue.
        /// </summary>
        public DateTime start { get; set; }
        public DateTime end { get; set; }
        public List<CodeableConcept> participantType { get; set; }
        public Reference actor { get; set; }
        public string participantStatus { get; set; }
        public string comment { get; set; }
        /// <summary>
        /// Leaves every member at its default, so the lists stay null.
        /// </summary>
        public AppointmentResponse() { }
    }
}
