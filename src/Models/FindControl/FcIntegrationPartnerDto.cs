/*
 * An integration partner list item with its own id and flags for search and for organization or
 * provider editing.
 */
using System;

namespace AppService.Core.Models.FindControl
{
    public class FcIntegrationPartnerDto : FcGenericListItemBase
    {
        public Guid IntegrationPartnerUid { get; set; }
        public bool SearchAvailable { get; set; }
        public bool IsOrganizationEditEnabled { get; set; }
        public bool IsProviderEditEnabled { get; set; }
    }
}
