/*
 * Contract for updating a usage metric by name, returning an int.
 */
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.FND
{
    public interface IUsageMetricRepository
    {
        CommandResult<int> UpdateUsageMetric(string metricName);
    }
}
