/*
 * Records ten Selected flags (read-only, new, modify, delete, allow, complete, override, everyone
 * filters, select and warn) for one user or user group within a security user group entry.
 */
using System;

namespace AppService.Core.Models.Security
{
    public class SecurityUserGroupDto
    {
        public Guid SecurityUserGroupId { get; set; }

        /// <summary>
        /// One Guid field holds either a user id or a user group id, and nothing here records
        /// which.
        /// </summary>
        public Guid UserOrUserGroupId { get; set; }

        public bool IsReadOnlySelected { get; set; }

        public bool IsNewSelected { get; set; }

        public bool IsModifySelected { get; set; }

        public bool IsDeleteSelected { get; set; }

        public bool IsAllowSelected { get; set; }

        public bool IsCompleteSelected { get; set; }

        public bool IsOverrideSelected { get; set; }

        public bool IsEveryoneFiltersSelected { get; set; }

        public bool IsSelectSelected { get; set; }

        public bool IsWarnSelected { get; set; }
    }
}
