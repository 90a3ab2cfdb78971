/*
 * Reads the patient value from a request URI's query string into a one-entry definition list,
 * which the base class appends to Parameters.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Fhir.UriHandling.ResourceSearchParameters
{
    public class AllergyIntoleranceSearchParameter : SearchParameter
    {
        private readonly List<SearchParameterDefinition> _defs = new List<SearchParameterDefinition>()
        {
            new SearchParameterDefinition("patient", SearchParamType.Reference)
        };

        public AllergyIntoleranceSearchParameter(Uri uri)
        {
            AddDefinitions(uri, _defs);
        }
    }
}
