/*
 * Extends IMultiResult with read-only properties for whether failures exist and how many there
 * are.
 */
namespace AppService.Core.Results
{
    public interface IMultiResultWithFailures : IMultiResult
    {
        bool HasFailures { get; }

        int FailuresCount { get; }
    }
}
