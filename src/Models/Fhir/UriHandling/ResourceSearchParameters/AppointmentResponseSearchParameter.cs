/*
 * Pulls seven appointment-response filters, such as actor, appointment and part-status, out of a
 * request URI's query; each definition gets its matching value, or null when absent, before the
 * list is added to Parameters.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Fhir.UriHandling.ResourceSearchParameters
{
    public class AppointmentResponseSearchParameter : SearchParameter
    {
        /// <summary>
        /// Built per instance, so the values written into these definitions are not shared between
        /// instances.
        /// </summary>
        private readonly List<SearchParameterDefinition> _defs = new List<SearchParameterDefinition>()
        {
            new SearchParameterDefinition("actor", SearchParamType.Reference),
            new SearchParameterDefinition("appointment", SearchParamType.Reference),
            new SearchParameterDefinition("identifier", SearchParamType.Token),
            new SearchParameterDefinition("location", SearchParamType.Reference),
            new SearchParameterDefinition("part-status", SearchParamType.Token),
            new SearchParameterDefinition("patient", SearchParamType.Reference),
            new SearchParameterDefinition("practitioner", SearchParamType.Reference)
        };

        public AppointmentResponseSearchParameter(Uri uri)
        {
            AddDefinitions(uri, _defs);
        }
    }
}
