/*
 * Holds the security for a find control behavior: a permissions object and a list of security user
 * groups.
 */
using AppService.Core.Models.Security;
using System.Collections.Generic;

namespace AppService.Core.Models.FindControl
{
    public class FindControlBehaviorSecurityDto
    {
        public SecurityPermissionsDto SecurityPermissions { get; set; }
        public IEnumerable<SecurityUserGroupDto> SecurityUserGroups { get; set; }
    }
}
