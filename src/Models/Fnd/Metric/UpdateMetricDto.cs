/*
 * Names the metric to update.
 */
namespace AppService.Core.Models.FND.Metric
{
    public class UpdateMetricDto
    {
        public string MetricName { get; set; }
    }
}
