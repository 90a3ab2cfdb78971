/*
 * Builds a message header from computed members only. Each read creates new Event, Source and
 * Response objects holding fixed values, and none of the header's members can be set.
 */
using System;
using AppService.Core.Models.Fhir.Elements;

namespace AppService.Core.Models.Fhir.Resources
{
    public class MessageHeader : DomainResource
    {
        public string resourceType => "MessageHeader";
        public Event @event => new Event { code = "communication-request" };
        /// <summary>
        /// Evaluated on every read, so the value is the UTC time at which it is read or serialized,
        /// and two reads give different times.
        /// </summary>
        public DateTime timestamp => DateTime.UtcNow;
        public Source source => new Source();
        public Response response => new Response();
    }
    public class Event
    {
        public string system => "Dralano";
        /// <summary>
        /// Settable, but MessageHeader always creates its Event with "communication-request".
        /// </summary>
        public string code { get; set; }
    }
    public class Source
    {
        public string name => "Dralano";
        public string software => "Specialty";
        public Guid endpoint => Guid.Empty;
    }
    public class Response
    {
        public Guid identifier => Guid.Empty;
        public string code => "ok";
    }
}
