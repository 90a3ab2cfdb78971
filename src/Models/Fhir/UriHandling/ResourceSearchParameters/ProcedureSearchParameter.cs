/*
 * Maps fifteen procedure filters, from based-on and code through encounter, performer and subject
 * to patientId, out of a request URI's query into definitions appended to the base Parameters
 * list.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Fhir.UriHandling.ResourceSearchParameters
{
    public class ProcedureSearchParameter : SearchParameter
    {
        /// <summary>
        /// The order here is the order the definitions take in Parameters, and each instance owns
        /// its own copies.
        /// </summary>
        private readonly List<SearchParameterDefinition> _defs = new List<SearchParameterDefinition>()
        {
            new SearchParameterDefinition("based-on", SearchParamType.Reference),
            new SearchParameterDefinition("category", SearchParamType.Token),
            new SearchParameterDefinition("code", SearchParamType.Token),
            new SearchParameterDefinition("context", SearchParamType.Reference),
            new SearchParameterDefinition("date", SearchParamType.Date),
            new SearchParameterDefinition("definition", SearchParamType.Reference),
            new SearchParameterDefinition("encounter", SearchParamType.Reference),
            new SearchParameterDefinition("identifier", SearchParamType.Token),
            new SearchParameterDefinition("location", SearchParamType.Reference),
            new SearchParameterDefinition("part-of", SearchParamType.Reference),
            new SearchParameterDefinition("patient", SearchParamType.Reference),
            new SearchParameterDefinition("performer", SearchParamType.Reference),
            new SearchParameterDefinition("status", SearchParamType.Token),
            new SearchParameterDefinition("subject", SearchParamType.Reference),
            new SearchParameterDefinition("patientId", SearchParamType.Reference)
        };


        public ProcedureSearchParameter(Uri uri)
        {
            // With ?subject=Patient/7&status=completed, those two definitions receive the strings
            // after URL decoding and the other thirteen stay null.
            AddDefinitions(uri, _defs);
        }
    }
}
