using System;

namespace AppService.Core.Models.Lists
{
    /// <summary>
    /// Data Transfer Object for User or Users within a UserGroup.
    /// </summary>
    public class UserGroupUserDto
    {
        /// <summary>
        /// Name of the User within the group.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Unique identifier of the User within the UserGroup.
        /// </summary>
        public Guid UserId { get; set; }
        /// <summary>
        /// Indicates if entity is a user within a UserGroup
        /// </summary>
        public bool IsUser { get; set; }
    }
}
