/*
 * Holds one external patient filter entry, with an optional external type id and a nested service
 * site that carries only a name and id.
 */
using System;

namespace AppService.Core.Models.Lists
{
    public class ExternalPatientFilterDto
    {
        public Guid Id { get; set; }
        public string Description { get; set; }
        public string ExternalId { get; set; }
        public Guid? ExternalTypeId { get; set; }
        public ServiceSiteDto ServiceSite { get; set; }

        public class ServiceSiteDto
        {
            public string Name { get; set; }
            public Guid Id { get; set; }
        }	
    }
}
