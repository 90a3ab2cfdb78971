/*
 * Extracts the patient, category and clinicalstatus filters from a request URI's query; a filter
 * missing from the query keeps a null value, and a repeated one yields its values joined by
 * commas.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Fhir.UriHandling.ResourceSearchParameters
{
    public class ConditionSearchParameter : SearchParameter
    {
        private readonly List<SearchParameterDefinition> _defs = new List<SearchParameterDefinition>()
        {
            new SearchParameterDefinition("patient", SearchParamType.Reference),
            new SearchParameterDefinition("category", SearchParamType.Token),
            new SearchParameterDefinition("clinicalstatus", SearchParamType.Token)
        };

        public ConditionSearchParameter(Uri uri)
        {
            AddDefinitions(uri, _defs);
        }
    }
}
