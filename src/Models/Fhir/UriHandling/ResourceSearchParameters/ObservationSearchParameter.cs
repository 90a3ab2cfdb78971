/*
 * Extracts patient, category, code and date filters from a request URI's query; each definition
 * holds the matching query value, or null, and all four are appended to the base Parameters list.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Fhir.UriHandling.ResourceSearchParameters
{
    public class ObservationSearchParameter : SearchParameter
    {
        private readonly List<SearchParameterDefinition> _defs = new List<SearchParameterDefinition>()
        {
            new SearchParameterDefinition("patient", SearchParamType.Reference),
            new SearchParameterDefinition("category", SearchParamType.Token),
            new SearchParameterDefinition("code", SearchParamType.Token),
            new SearchParameterDefinition("date", SearchParamType.Date)
        };

        public ObservationSearchParameter(Uri uri)
        {
            AddDefinitions(uri, _defs);
        }
    }
}
