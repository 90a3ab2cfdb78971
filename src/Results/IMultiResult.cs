/*
 * Declares read-only paging figures for a result set: whether it has results, the result count,
 * the page and the total count.
 */
namespace AppService.Core.Results
{
    public interface IMultiResult
    {
        bool HasResults { get; }

        int ResultsCount { get; }

        int Page { get; }

        int TotalCount { get; }
    }
}
