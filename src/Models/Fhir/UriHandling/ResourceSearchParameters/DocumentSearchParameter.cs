/*
 * Reads documentId, requesterName and requesterOrg from a request URI's query into the base Params
 * dictionary, keyed by name, instead of the Parameters list.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Fhir.UriHandling.ResourceSearchParameters
{
    public class DocumentSearchParameter : SearchParameter
    {
        private readonly List<SearchParameterDefinition> _defs = new List<SearchParameterDefinition>()
        {
            new SearchParameterDefinition("documentId", SearchParamType.Reference),
            new SearchParameterDefinition("requesterName", SearchParamType.String),
            new SearchParameterDefinition("requesterOrg", SearchParamType.String)
        };
        /// <summary>
        /// Only the keys matter: AddDDefs looks each one up and stores the query value, or null if
        /// absent, ignoring these empty strings.
        /// </summary>
        private readonly Dictionary<string, string> _ddefs = new Dictionary<string, string>()
        {
            { "documentId", string.Empty },
            { "requesterName", string.Empty },
            { "requesterOrg", string.Empty }
        };

        public DocumentSearchParameter(Uri uri)
        {
            AddDDefs(uri, _ddefs);
        }
    }
}
