/*
 * Permissions on one macro group: its identifier and name, whether new, modify and delete actions
 * are allowed, and a system lock flag.
 */
using System;

namespace AppService.Core.Models.Macros
{
    public class MacroGroupUserGroupSecurityDetail
    {
        public Guid MacroGroupUid { get; set; }
        public String Name { get; set; }
        public bool NewAllowed { get; set; }
        public bool ModifyAllowed { get; set; }
        public bool DeleteAllowed { get; set; }
        public bool IsLockedBySystem { get; set; }
    }
}
