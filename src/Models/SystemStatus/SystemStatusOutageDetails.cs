/*
 * Groups outage messages by level alongside the current outage level. The three collections start
 * as empty lists, so readers get no null unless a caller assigns one.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.SystemStatus
{
    public class SystemStatusOutageDetails
    {
        public SystemStatusOutageType CurrentOutage { get; set; }
        public IEnumerable<SystemStatusOutageDetail> Critical { get; set; } = new List<SystemStatusOutageDetail>();
        public IEnumerable<SystemStatusOutageDetail> Caution { get; set; } = new List<SystemStatusOutageDetail>();
        public IEnumerable<SystemStatusOutageDetail> Restored { get; set; } = new List<SystemStatusOutageDetail>();
    }
}
