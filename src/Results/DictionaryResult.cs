/*
 * Provides base results over a keyed collection with paging data, plus a variant that also tracks
 * failed keys. The base constructor fills Results, Page and TotalCount. The derived constructor
 * copies in any supplied failures, and DeriveFailures later appends each requested key that is
 * missing from Results.
 */
using System.Collections.Generic;
using System.Linq;
using AppService.Frameworks.Core.Extensions;

namespace AppService.Core.Results
{
    /// <summary>
    /// This class represents a result containing a collection of entities and some
    /// associated paging information. Results should be non-null and exactly equal
    /// to <see cref="ResultsCount"/>
    /// </summary>
    /// <typeparam name="TKey"></typeparam>
    /// <typeparam name="TResult"></typeparam>
    public abstract class DictionaryResult<TKey, TResult> : IMultiResult
    {
        private const int DefaultPage = 1;

        protected DictionaryResult(IReadOnlyDictionary<TKey, TResult> results = null, int? page = null, int? totalCount = null)
        {
            Results = results.GetEmptyIfNull();
            Page = page ?? DefaultPage;
            // This runs after Results is set because ResultsCount reads it. For example, three
            // entries with no page or totalCount give Page 1 and TotalCount 3.
            TotalCount = totalCount ?? ResultsCount;
        }

        public IReadOnlyDictionary<TKey, TResult> Results { get; }

        public bool HasResults => Results.Any();

        public int ResultsCount => Results.Count;

        public int Page { get; }

        public int TotalCount { get; }
    }

    public abstract class DictionaryResultWithFailures<TKey, TResult> : DictionaryResult<TKey, TResult>, IMultiResultWithFailures
    {
        /// <summary>
        /// Failures returns this owned list itself, so a caller adding through Failures changes
        /// this result.
        /// </summary>
        private readonly List<TKey> _failures = new List<TKey>();

        protected DictionaryResultWithFailures(
            IReadOnlyDictionary<TKey, TResult> results = null,
            IEnumerable<TKey> failures = null,
            int? page = null,
            int? totalCount = null) : base(results, page, totalCount)
        {
            if (failures != null)
            {
                _failures.AddRange(failures);
            }
        }

        public IList<TKey> Failures => _failures;

        public bool HasFailures => Failures.Any();

        public int FailuresCount => Failures.Count;

        public void DeriveFailures(params TKey[] potentialFailureIds)
        {
            if (potentialFailureIds == null)
            {
                return;
            }

            // Except yields the distinct ids that are not keys, so {1,2,2,5} against keys {1,3}
            // adds 2 and 5. Existing failures are not checked, so repeated calls can add the same
            // id again.
            var derivedFailures = potentialFailureIds.Except(Results.Keys);
            _failures.AddRange(derivedFailures);
        }
    }
}
