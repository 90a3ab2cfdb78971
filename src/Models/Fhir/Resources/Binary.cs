/*
 * Holds raw content as a string with its media type and an optional security context. It derives
 * from no class here, so it does not inherit the DomainResourceConverter attribute.
 */
using System.ComponentModel;
using AppService.Core.Models.Fhir.Elements;
using Newtonsoft.Json;

namespace AppService.Core.Models.Fhir.Resources
{
    public class Binary
    {
        /// <summary>
        /// Get-only, so the value is always "Binary"; the DefaultValue adds metadata only.
        /// </summary>
        [DefaultValue("Binary")]
        public string resourceType => "Binary";
        [DefaultValue("text/html")]
        public string contentType { get; set; }
        /// <summary>
        /// Dropped from the JSON when null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Reference securityContext { get; set; }
        [DefaultValue("SDFSLJeifjszlifjeojLIFDJSDjfoefSDKFJesfdAAAAAAAAAAAAAAAAAAAwkewavweHFBKFoewfjkBSFDAFBCkdnsUAEFb...")]
        public string content { get; set; }
    }
}
