/*
 * Reads patient, patientId, start and end filters from a request URI's query into definitions
 * appended to the base Parameters list.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Fhir.UriHandling.ResourceSearchParameters
{
    public class MedicationStatementSearchParameter : SearchParameter
    {
        private readonly List<SearchParameterDefinition> _defs = new List<SearchParameterDefinition>()
        {
            new SearchParameterDefinition("patient", SearchParamType.Reference),
            new SearchParameterDefinition("patientId", SearchParamType.Token),
            new SearchParameterDefinition("start", SearchParamType.Date),
            new SearchParameterDefinition("end", SearchParamType.Date),
        };

        public MedicationStatementSearchParameter(Uri uri)
        {
            // If the URI is null or relative, reading its Query fails and the base rethrows the
            // error as ArgumentNullException.
            AddDefinitions(uri, _defs);
        }
    }
}
