/*
 * Turns a request URI's query string into search values, either as typed named definitions or as a
 * name-to-value dictionary. Subclass constructors call AddDefinitions or AddDDefs, and results are
 * read back through the public Parameters and Params.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace AppService.Core.Models.Fhir.UriHandling
{
    public class SearchParameter
    {
        public List<SearchParameterDefinition> Parameters = new List<SearchParameterDefinition>();
        public Dictionary<string, string> Params = new Dictionary<string, string>();

        public void AddDefinitions(Uri uri, List<SearchParameterDefinition> defs)
        {
            foreach (var def in defs)
            {
                try
                {
                    // Get returns null for an absent key and comma-joins repeated ones; the query
                    // is reparsed for every definition.
                    def.value = HttpUtility.ParseQueryString(uri.Query).Get(def.name);
                }
                catch (Exception e)
                {
                    throw new ArgumentNullException("URI query is null\n", e);
                }
            }

            // Runs only after every value was set, so a failure leaves Parameters untouched.
            Parameters.AddRange(defs);
        }

        public void AddDDefs(Uri uri, Dictionary<string, string> parameters)
        {
            foreach (var item in parameters)
            {
                try
                {
                    var value = HttpUtility.ParseQueryString(uri.Query).Get(item.Key);
                    // Add throws for a key already in Params, so calling this twice with the same
                    // keys fails and the error is rewrapped below.
                    Params.Add(item.Key, value);
                }
                catch (Exception e)
                {
                    throw new ArgumentNullException("URI query is null\n", e);
                }
            }
        }
    }

    public class SearchParameterDefinition
    {
        public string name { get; set; }
        public string value { get; set; }

        public SearchParamType type { get; set; }

        public SearchParameterDefinition(string _name, SearchParamType _type)
        {
            name = _name;
            type = _type;
        }
    }
}
