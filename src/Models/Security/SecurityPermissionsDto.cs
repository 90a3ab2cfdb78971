/*
 * Records the flags for one named permission, optionally scoped to a single object: an overall
 * IsAllowed plus separate flags for create, delete, modify, select, read-only, complete, override,
 * warn and related operations.
 */
using System;
using AppService.Core.Models.Versions;

namespace AppService.Core.Models.Security
{
    /// <summary>
    /// The permissions for a user.
    /// </summary>
    public class SecurityPermissionsDto
    {
        public string PermissionName { get; set; }

        /// <summary>
        /// Nullable Guid, so it can be left empty.
        /// </summary>
        public Guid? ObjectUid { get; set; }

        /// <summary>
        /// Every bool flag defaults to false until set, and no code here ties the flags to one
        /// another.
        /// </summary>
        public bool IsAllowed { get; set; }

        public bool IsCreateAllowed { get; set; }

        public bool IsDeleteAllowed { get; set; }

        public bool IsModifyAllowed { get; set; }

        public bool IsSelectAllowed { get; set; }

        public bool IsUserDefinedOnlyAllowed { get; set; }

        public bool IsReadOnlyAllowed { get; set; }

        public bool IsCompleteAllowed { get; set; }

        public bool IsOverrideAllowed { get; set; }

        public bool IsEveryoneFiltersAllowed { get; set; }

        public bool IsWarnAllowed { get; set; }
    }
}
