/*
 * Declares one metric write that takes a type, a subtype and an increment defaulting to 1.
 */
namespace AppService.Core.Repositories.RealWorldTesting
{
    public interface IRWTGenericUsageMetricRepository
    {
        void WriteRWTMetrics(string metricType, string metricSubType, int incrementFactor = 1);
    }
}
