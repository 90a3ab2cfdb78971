/*
 * Shapes a request body as a bundle: a sequence of entries, each wrapping one Resource that
 * carries named string parameters. The Resource and Parameter classes here belong to the Request
 * namespace and are separate from Resources.Resource and from the Parameter nested in Parameters.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace AppService.Core.Models.Fhir.Request
{
    [Request]
    public class BundleRequest
    {
        [DefaultValue("Bundle Request")]
        public string resourceType { get; set; }
        [DefaultValue("message")]
        public string type { get; set; }
        /// <summary>
        /// Stays null until assigned; as an IEnumerable it accepts any sequence of entries.
        /// </summary>
        public IEnumerable<Entry> entry { get; set; }
    }
    public class Entry
    {
        public Resource resource { get; set; }
    }
    public class Resource
    {
        [DefaultValue("MessageHeader")]
        public string resourceType { get; set; }
        public IEnumerable<Parameter> parameter { get; set; }
    }
    public class Parameter
    {
        [DefaultValue("Parameter name")]
        public string name { get; set; }
        [DefaultValue("Parameter value")]
        public string valueString { get; set; }
    }
}
