/*
 * Pairs one outage message text with its outage status level.
 */
namespace AppService.Core.Models.SystemStatus
{
    public class SystemStatusOutageDetail
    {
        public string Text { get; set; }
        public SystemStatusOutageType OutageStatusLevel { get; set; }
    }
}
