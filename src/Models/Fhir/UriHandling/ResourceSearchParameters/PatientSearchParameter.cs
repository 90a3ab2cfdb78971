/*
 * Defines twenty-four patient search filters, from names and address parts to gender, identifier
 * and patientId, and fills each from a request URI's query. The base class parses the query once
 * per definition, writes the value into that definition and, once every lookup succeeds, appends
 * the whole list to Parameters.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Fhir.UriHandling.ResourceSearchParameters
{
    public class PatientSearchParameter : SearchParameter
    {
        /// <summary>
        /// The type tag is only stored alongside each name; AddDefinitions reads the query purely
        /// by name and does no type-based parsing.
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
            new SearchParameterDefinition("birthdate", SearchParamType.Token),
            new SearchParameterDefinition("deathdate", SearchParamType.Date),
            new SearchParameterDefinition("deceased", SearchParamType.Token),
            new SearchParameterDefinition("communication", SearchParamType.Token),
            new SearchParameterDefinition("email", SearchParamType.Token),
            new SearchParameterDefinition("family", SearchParamType.String),
            new SearchParameterDefinition("gender", SearchParamType.Token),
            new SearchParameterDefinition("given", SearchParamType.String),
            new SearchParameterDefinition("identifier", SearchParamType.Token),
            new SearchParameterDefinition("language", SearchParamType.Token),
            new SearchParameterDefinition("link", SearchParamType.Token),
            new SearchParameterDefinition("name", SearchParamType.String),
            new SearchParameterDefinition("organization", SearchParamType.String),
            new SearchParameterDefinition("phone", SearchParamType.Token),
            new SearchParameterDefinition("phonetic", SearchParamType.String),
            new SearchParameterDefinition("telecom", SearchParamType.Token),
            new SearchParameterDefinition("patientId", SearchParamType.Token),



        };

        /// <summary>
        /// Runs after _defs is initialized, so every definition exists when its value is written.
        /// </summary>
        public PatientSearchParameter(Uri uri)
        {
            // For ?gender=female&address-city=Springfield, the gender and address-city definitions
            // get those values and the other twenty-two stay null; if any lookup throws, nothing
            // is appended.
            AddDefinitions(uri, _defs);
        }
    }
}
