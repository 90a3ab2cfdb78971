/*
 * Two login payloads, each holding content and a timeout. The second type uses public fields
 * instead of properties.
 */
namespace AppService.Core.Models.HomeDashboard
{
    public class OptimizeRxLoginDto
    {
        public string Content { get; set; }

        public int DurationTimeout { get; set; }
    }

    public class CollectiveRxLoginDto
    {
        public string content;

        public int durationTimeout;
    }
}
