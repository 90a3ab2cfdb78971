/*
 * Resource embedded inside a document. Its name is typed as Object, so it keeps whatever shape
 * arrives, a plain string or a structure. It also carries telecom, organization, roles and
 * specialties.
 */
using System;

namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class Contained
    {
        public string resourceType { get; set; }
        public string _id { get; set; }
        public Object name { get; set; }
        public Telecom telecom { get; set; }
        public Organization organization { get; set; }
        public Role[] role { get; set; }
        public Specialty[] specialty { get; set; }
    }
}
