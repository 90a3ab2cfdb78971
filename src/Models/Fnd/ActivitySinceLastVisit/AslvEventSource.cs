/*
 * Sources of activity-since-last-visit events; each has a Description attribute that gives its
 * display text.
 */
using System.ComponentModel;

namespace AppService.Core.Models.FND.ActivitySinceLastVisit
{
    public enum AslvEventSource
    {
        [Description("Hospital Round")]
        HospitalRound,

        [Description("Message")]
        Message
    }
}
