/*
 * Declares the security data lookups: a user's access-control entries and group memberships by
 * user id, and a person's user type.
 */
using AppService.Core.Models.Security;
using cyviRix.Prm.BusinessObject;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories
{
    public interface ISecurityRepository
    {
        IEnumerable<SecurityAccessControlDto> GetUserAccessControl(Guid userId);
        IEnumerable<UserGroupDto> GetUserGroups(Guid userId);
        DralanoUserType GetUserType(Person person);
    }
}
