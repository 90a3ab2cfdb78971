/*
 * Names a user group and its type by id and name. The DefaultValue attributes are metadata only
 * and do not initialize anything, so the properties start as Guid.Empty or null.
 */
using System;
using System.ComponentModel;

namespace AppService.Core.Models.Users
{
    public class UserGroupDto
    {
        [System.ComponentModel.DefaultValue("00000101-1000-0000-0000-000000000003")]
        public Guid UserGroupUid { get; set; }

        [System.ComponentModel.DefaultValue("Administrators")]
        public string UserGroupName { get; set; }

        [System.ComponentModel.DefaultValue("00000101-0000-0000-0000-000000000003")]
        public Guid UserGroupTypeUid { get; set; }

        [System.ComponentModel.DefaultValue("Security")]
        public string UserGroupType { get; set; }
    }
}
