/*
 * Shared base for list items: a Guid id, an external id, a name, notes, and the user-defined and
 * inactive flags.
 */
using System;

namespace AppService.Core.Models.FindControl
{
    public class FcGenericListItemBase
    {
        public Guid Id { get; set; }
        public string ExternalID { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
        public bool UserDefined { get; set; }
        public bool Inactive { get; set; }
    }
}
