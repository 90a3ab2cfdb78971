/*
 * A user's identifier with that user's macro group permissions, which default to an empty list.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Macros
{
    public class MacroGroupUserSecurityDetails
    {
        public Guid UserId { get; set; }
        public IEnumerable<MacroGroupUserGroupSecurityDetail> Securities { get; set; } = new List<MacroGroupUserGroupSecurityDetail>();
    }
}
