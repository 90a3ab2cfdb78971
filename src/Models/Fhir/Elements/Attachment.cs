/*
 * Describes attached content, given inline in data or by url, with its size, hash, title and
 * creation time; it holds data only.
 */
using System;
using System.ComponentModel;
using AppService.Core.Models.Fhir.Resources;
using Newtonsoft.Json;

namespace AppService.Core.Models.Fhir.Elements
{
    [FhirElement]
    public class Attachment
    {
        [DefaultValue("image/jpeg")]
        public string contentType { get; set; }
        [DefaultValue("en")]
        public string language { get; set; }
        [DefaultValue("UFKDJiceskjDCEOIngvkyBjhvybiUGiUJVIYgIyh....")]
        public string data { get; set; }
        [DefaultValue("https://example.com/document.pdf")]
        public string url { get; set; }
        /// <summary>
        /// The DefaultValue is metadata only; an unset size is 0 because int cannot be null.
        /// </summary>
        [DefaultValue("102400")]
        public int size { get; set; }
        [DefaultValue("base64Binary")]
        public string hash { get; set; }
        [DefaultValue("Discharge Summary")]
        public string title { get; set; }
        /// <summary>
        /// Nullable, so an unset creation time stays null, and the attribute makes Json.NET leave
        /// it out of the output instead of writing null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? creation { get; set; }
    }
}
