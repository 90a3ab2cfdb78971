/*
 * Collects ten medication filters, from code and form to package-item-code and status, out of a
 * request URI's query into the base Parameters list.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Fhir.UriHandling.ResourceSearchParameters
{
    public class MedicationSearchParameter : SearchParameter
    {
        private readonly List<SearchParameterDefinition> _defs = new List<SearchParameterDefinition>()
        {
            new SearchParameterDefinition("code", SearchParamType.Token),
            new SearchParameterDefinition("container", SearchParamType.Token),
            new SearchParameterDefinition("form", SearchParamType.Token),
            new SearchParameterDefinition("ingredient", SearchParamType.Reference),
            new SearchParameterDefinition("ingredient-code", SearchParamType.Token),
            new SearchParameterDefinition("manufacturer", SearchParamType.Reference),
            new SearchParameterDefinition("over-the-counter", SearchParamType.Token),
            new SearchParameterDefinition("package-item", SearchParamType.Reference),
            new SearchParameterDefinition("package-item-code", SearchParamType.Token),
            new SearchParameterDefinition("status", SearchParamType.Token)
        };
        public MedicationSearchParameter(Uri uri)
        {
            // Each definition's value is looked up by its name; for ?form=tablet&form=capsule the
            // form value becomes "tablet,capsule" and the other nine stay null.
            AddDefinitions(uri, _defs);
        }
    }
}
