/*
 * Describes a routing target, a provider or service site identified by one Guid, with its route
 * type, default flag and message subtypes.
 */
using System;
using System.Collections.Generic;
namespace AppService.Core.Models.PatientPortal
{
    public class PatientPortalMessageSettingsDto
    {
        public Guid ProviderOrServiceSiteId { get; set; }
        public string Name { get; set; }
        public bool DefaultRoutingItem { get; set; }
        public PatientPortalMessageRoutingTypeEnum RouteType { get; set; }
        public IEnumerable<PatientPortalMessageSubTypeDto> MessageSubTypes { get; set; }
    }
}
