/*
 * One user group entry: its type and name, the group's identifier and a member user's identifier.
 */
using System;

namespace AppService.Core.Models.JalvoTec
{
    public class JalvoTecUserGroupDto
    {
        public string UserGroupType { get; set; }
        public string UserGroupName { get; set; }
        public Guid UserGroupUid { get; set; }
        public Guid MemberUserUid { get; set; }
    }
}
