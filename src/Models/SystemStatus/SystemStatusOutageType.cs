/*
 * System outage levels from None (0) to Critical (4); each has a Description attribute whose text
 * matches the member name.
 */
using System.ComponentModel;

namespace AppService.Core.Models.SystemStatus
{
    public enum SystemStatusOutageType
    {
        [Description("None")]
        None,

        [Description("Stable")]
        Stable,

        [Description("Restored")]
        Restored,

        [Description("Caution")]
        Caution,

        [Description("Critical")]
        Critical
    }
}
