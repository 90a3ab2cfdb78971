/*
 * Maps eleven appointment filters, including date, patient and service-type, from a request URI's
 * query into definitions that end up in the base Parameters list in the order declared here.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Fhir.UriHandling.ResourceSearchParameters
{
    public class AppointmentSearchParameter : SearchParameter
    {
        private readonly List<SearchParameterDefinition> _defs = new List<SearchParameterDefinition>()
        {
            new SearchParameterDefinition("actor", SearchParamType.Reference),
            new SearchParameterDefinition("appointment-type", SearchParamType.Token),
            new SearchParameterDefinition("date", SearchParamType.Date),
            new SearchParameterDefinition("identifier", SearchParamType.Token),
            new SearchParameterDefinition("incomingreferral", SearchParamType.Reference),
            new SearchParameterDefinition("location", SearchParamType.Reference),
            new SearchParameterDefinition("part-status", SearchParamType.Token),
            new SearchParameterDefinition("patient", SearchParamType.Reference),
            new SearchParameterDefinition("practitioner", SearchParamType.Reference),
            new SearchParameterDefinition("service-type", SearchParamType.Reference),
            new SearchParameterDefinition("status", SearchParamType.Reference)
        };

        public AppointmentSearchParameter(Uri uri)
        {
            // Field initializers have already run, so _defs is filled before AddDefinitions writes
            // each value; a query such as ?patient=123 sets only the patient definition's value
            // and leaves the other ten null.
            AddDefinitions(uri, _defs);
        }
    }
}
