/*
 * Lists the users and groups reachable through one provider or service site; each entry carries an
 * IsUser flag beside its id and name.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.PatientPortal
{
    public class UsersAndGroupsDto
    {
        public Guid UserId { get; set; }
        public bool IsUser { get; set; }
        public string Name { get; set; }
    }

    public class PatientPortalMessageUsersAndGroupsDto
    {
        public Guid ProviderOrServiceSiteId { get; set; }
        public string ProviderOrServiceSiteName { get; set; }
        public PatientPortalMessageRoutingTypeEnum RouteType { get; set; }
        /// <summary>
        /// Left null until assigned, since no constructor creates it.
        /// </summary>
        public List<UsersAndGroupsDto> UsersAndGroups { get; set; } 
    }
}
