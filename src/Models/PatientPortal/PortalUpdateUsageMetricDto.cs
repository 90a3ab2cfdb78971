/*
 * Names a usage metric type and subtype to update.
 */
namespace AppService.Core.Models.PatientPortal
{
    public class PortalUpdateUsageMetricDto
    {
        public string MetricTypeName { get; set; }
        public string MetricSubTypeName { get; set; }
        /// <summary>
        /// Defaults to 1 when the sender leaves it unset.
        /// </summary>
        public int IncrementFactor { get; set; } = 1;

    }
}
