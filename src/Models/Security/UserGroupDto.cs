/*
 * Pairs a user group's display name with its Guid identifier.
 */
using System;

namespace AppService.Core.Models.Security
{
    public class UserGroupDto
    {
        public string Name { get; set; }

        public Guid UserGroupId { get; set; }
    }
}
