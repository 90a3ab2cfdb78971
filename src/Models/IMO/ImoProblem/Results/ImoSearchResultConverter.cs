/*
 * Reads a term search response into an ImoSearchResultDto. Suggestions come from dyms, along with
 * warnings, paging and echo values, all read from the SearchTermResponse object. The item list is
 * parsed from the root through the shared ImoTermCommonConverter parser. Non-object input or a
 * missing SearchTermResponse yields an empty result rather than an error.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using AppService.Frameworks.Core.Extensions;
using AppService.Core.Utilities.Json;

namespace AppService.Core.Models.IMO.ImoProblem.Results
{
    public class ImoSearchResultConverter : ImoTermCommonConverter
    {
        /// <summary>
        /// The keys below are looked up relative to this object; the @-prefixed ones are
        /// attribute-style fields of the response.
        /// </summary>
        private const string Response = "$.SearchTermResponse";
        private const string Dyms = "dyms";
        private const string Warnings = "warnings";
        private const string TotalSize = "@totalsize";
        private const string Page = "@page";
        private const string SearchString = "@searchstring";
        private const string SearchFilter = "@searchfilter";
        private const string DistinctBy = "@distinctby";
        /// <summary>
        /// Protected and absolute from the document root, because the item list is read from the
        /// whole loaded object rather than from the response node.
        /// </summary>
        protected const string ResultsFullPath = "$.SearchTermResponse.items";

        public override bool CanConvert(Type objectType)
        {
            return typeof(ImoSearchResultDto).IsAssignableFrom(objectType);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue,
            JsonSerializer serializer)
        {
            return CreateSearchResult(reader);
        }

        protected static ImoSearchResultDto CreateSearchResult(JsonReader reader)
        {
            if (reader.TokenType != JsonToken.StartObject)
            {
                reader.Skip();
                return new ImoSearchResultDto();
            }

            var jObject = JObject.Load(reader);
            var responseObj = jObject.SelectToken(Response);

            if (responseObj == null)
            {
                return new ImoSearchResultDto();
            }

            // The ?. leaves suggestions null when dyms is absent; otherwise empty entries are
            // dropped and the rest are turned into strings before GetEmptyIfNull.
            var suggestions = responseObj[Dyms]?
                .Where(x => !x.IsNullOrEmpty())
                .Select(x => x.ToString())
                .ToList();
            var suggestionsEmptyIfNull = suggestions
                .GetEmptyIfNull();

            var warnings = responseObj[Warnings]?
                .Where(x => !x.IsNullOrEmpty())
                .Select(x => x.ToString())
                .ToList();
            var warningsEmptyIfNull = warnings
                .GetEmptyIfNull();

            // Passes the whole jObject, not responseObj, because ResultsFullPath starts at the
            // root.
            var results = CreateImoTermList(jObject, ResultsFullPath);
            // The GetIntValue results feed the nullable page and totalCount parameters of the DTO.
            var page = responseObj.GetIntValue(Page);
            var totalCount = responseObj.GetIntValue(TotalSize);
            // Value<string> gives null for a missing key, so these echo fields may be null.
            var searchString = responseObj.Value<string>(SearchString);
            var searchFilter = responseObj.Value<string>(SearchFilter);
            var distinctBy = responseObj.Value<string>(DistinctBy);

            return new ImoSearchResultDto(
                suggestionsEmptyIfNull,
                results,
                page,
                totalCount,
                searchString,
                searchFilter,
                distinctBy,
                warningsEmptyIfNull
            );
        }
    }
}
