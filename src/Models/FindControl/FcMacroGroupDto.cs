/*
 * A macro group list item with its security rows. There is one row per user or user group, and
 * each grants new, modify and delete rights.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.FindControl
{
    public class FcMacroGroupDto : FcGenericListItemBase
    {
        /// <summary>
        /// Starts as an empty list, so a new instance can be enumerated without a null check.
        /// </summary>
        public IEnumerable<RelMacroGroupSecurityDto> RelMacroGroupSecurityList { get; set; } = new List<RelMacroGroupSecurityDto>();

        public class RelMacroGroupSecurityDto
        {
            public string MacroGroupSecurityUid { get; set; }
            public string MacroGroupUid { get; set; }
            public string UserOrUserGroupUid { get; set; }
            public bool NewAllowed { get; set; }
            public bool ModifyAllowed { get; set; }
            public bool DeleteAllowed { get; set; }
            public bool IsLockedBySystem { get; set; }
            public int UserDefined { get; set; }
        }
    }
}
