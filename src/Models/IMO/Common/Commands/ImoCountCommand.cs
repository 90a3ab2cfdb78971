using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace AppService.Core.Models.IMO.Common.Commands
{
    /// <summary>
    /// Request for only the number of matches of a search.
    /// </summary>
    public class ImoCountCommand : ImoCommand
    {
        /// <summary>
        /// A text search on the indexed IMO components.  (Multiple words are logically ANDed)
        /// </summary>
        public string SearchTerm { get; set; }

        /// <summary>
        /// Filter by criteria in addition to search term.
        /// </summary>
        public string FilterByExpression { get; set; }

        /// <summary>
        /// When null the precedence is left out of the JSON entirely, not sent as null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public ImoFilterPrecedence? FilterByPrecedence { get; set; }

        /// <summary>removes duplicate ICD10 results</summary>
        public IEnumerable<string> DistinctBy { get; set; }

        /// <summary>
        /// Filter by the patient's Age
        /// </summary>
        public int? Age { get; set; }

        /// <summary>
        /// Filter by the patient's Sex
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public ImoGender? Sex { get; set; }

        /// <summary>
        /// Derived flags are sent with the JSON so age and sex filters apply only when set.
        /// </summary>
        public bool FilterByAge => Age.HasValue;

        public bool FilterBySex => Sex.HasValue;


        /// <summary>
        /// If false, only supported grandfathered IMO lexicons will be returned (like IMO 6.00 or 8.00). If true, all lexicons that underwent grandfathering will also be included.  This is the default setting used by ICD to CIE.
        /// </summary>
        public bool UsePreviousVersion { get; set; }

        public bool HccModalFiltered { get; set; }
    }
}
