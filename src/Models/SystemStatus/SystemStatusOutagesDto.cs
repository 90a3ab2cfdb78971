/*
 * Lists outages in a flat collection that starts empty; each entry carries its level as the string
 * Outage, not the enum.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.SystemStatus
{
    public class SystemStatusOutagesDto
    {
        public SystemStatusOutageType CurrentOutage { get; set; }
        public IEnumerable<SystemStatusOutageDto> Outages { get; set; } = new List<SystemStatusOutageDto>();
    }

    public class SystemStatusOutageDto
    {
        public string Text { get; set; }
        public string Outage { get; set; }
    }
}
