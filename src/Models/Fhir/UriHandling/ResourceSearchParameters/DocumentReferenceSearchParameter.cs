/*
 * Reads only the patient filter from a request URI's query and appends that single definition,
 * with its value or null, to the base Parameters list.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Fhir.UriHandling.ResourceSearchParameters
{
    public class DocumentReferenceSearchParameter : SearchParameter
    {
        private readonly List<SearchParameterDefinition> _defs = new List<SearchParameterDefinition>()
        {
            new SearchParameterDefinition("patient", SearchParamType.Reference)
        };
        public DocumentReferenceSearchParameter(Uri uri)
        {
            AddDefinitions(uri, _defs);
        }
    }
}
