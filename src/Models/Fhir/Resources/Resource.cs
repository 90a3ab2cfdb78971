/*
 * Base class of DomainResource, and so of every resource class here that derives from it, with
 * four plain settable members; it is separate from the Resource class in BundleRequest.
 */
using System.Collections.Generic;
using AppService.Core.Models.Fhir.Elements;
using AppService.Core.Models.Fhir.Request;

namespace AppService.Core.Models.Fhir.Resources
{
    public class Resource
    {
        public string resourceType { get; set; }
        public string id { get; set; }
        public string name { get; set; }
        public List<Identifier> identifier { get; set; }
    }

}
