/*
 * Lists seventeen practitioner filters, covering activity, address parts, names, contact details
 * and identifier, and copies each one's value from a request URI's query into its definition
 * before appending all of them to the base Parameters list.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Fhir.UriHandling.ResourceSearchParameters
{
    public class PractitionerSearchParameter : SearchParameter
    {
        /// <summary>
        /// The type tag is stored but not consulted when the query is read; lookup goes by name
        /// alone.
        /// </summary>
        private readonly List<SearchParameterDefinition> _defs = new List<SearchParameterDefinition>()
        {
            new SearchParameterDefinition("active", SearchParamType.Token),
            new SearchParameterDefinition("address", SearchParamType.String),
            new SearchParameterDefinition("address-city", SearchParamType.String),
            new SearchParameterDefinition("address-country", SearchParamType.String),
            new SearchParameterDefinition("address-postalcode", SearchParamType.String),
            new SearchParameterDefinition("address-state", SearchParamType.String),
            new SearchParameterDefinition("address-use", SearchParamType.Token),
            new SearchParameterDefinition("communication", SearchParamType.Token),
            new SearchParameterDefinition("email", SearchParamType.Token),
            new SearchParameterDefinition("family", SearchParamType.String),
            new SearchParameterDefinition("gender", SearchParamType.Token),
            new SearchParameterDefinition("given", SearchParamType.String),
            new SearchParameterDefinition("identifier", SearchParamType.Token),
            new SearchParameterDefinition("name", SearchParamType.String),
            new SearchParameterDefinition("phone", SearchParamType.Token),
            new SearchParameterDefinition("phonetic", SearchParamType.String),
            new SearchParameterDefinition("telecom", SearchParamType.Token)
        };

        public PractitionerSearchParameter(Uri uri)
        {
            // For ?active=true&gender=female only active and gender get values; repeated keys come
            // back comma-joined and absent ones stay null.
            AddDefinitions(uri, _defs);
        }
    }
}
