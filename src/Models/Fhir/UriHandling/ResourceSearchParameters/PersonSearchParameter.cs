/*
 * Declares nineteen person search filters, covering address parts, birthdate, contact details,
 * identifier and links to patient, practitioner and related person, and fills each from a request
 * URI's query through the base AddDefinitions.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Fhir.UriHandling.ResourceSearchParameters
{
    public class PersonSearchParameter : SearchParameter
    {
        /// <summary>
        /// Each instance gets fresh definition objects, so the values written into them belong to
        /// this instance alone.
        /// </summary>
        private readonly List<SearchParameterDefinition> _defs = new List<SearchParameterDefinition>()
        {
            new SearchParameterDefinition("address", SearchParamType.String),
            new SearchParameterDefinition("address-city", SearchParamType.String),
            new SearchParameterDefinition("address-country", SearchParamType.String),
            new SearchParameterDefinition("address-postalcode", SearchParamType.String),
            new SearchParameterDefinition("address-state", SearchParamType.String),
            new SearchParameterDefinition("address-use", SearchParamType.Token),
            new SearchParameterDefinition("birthdate", SearchParamType.Date),
            new SearchParameterDefinition("email", SearchParamType.Token),
            new SearchParameterDefinition("gender", SearchParamType.Token),
            new SearchParameterDefinition("identifier", SearchParamType.Token),
            new SearchParameterDefinition("link", SearchParamType.Reference),
            new SearchParameterDefinition("name", SearchParamType.String),
            new SearchParameterDefinition("organization", SearchParamType.Reference),
            new SearchParameterDefinition("patient", SearchParamType.Reference),
            new SearchParameterDefinition("phone", SearchParamType.Token),
            new SearchParameterDefinition("phonetic", SearchParamType.String),
            new SearchParameterDefinition("practitioner", SearchParamType.Reference),
            new SearchParameterDefinition("relatedperson", SearchParamType.Reference),
            new SearchParameterDefinition("telecom", SearchParamType.Token)
        };

        public PersonSearchParameter(Uri uri)
        {
            // A query such as ?gender=male sets only the gender definition; a missing key gives
            // null, and a null or relative URI surfaces as ArgumentNullException with the original
            // error inside.
            AddDefinitions(uri, _defs);
        }
    }
}
