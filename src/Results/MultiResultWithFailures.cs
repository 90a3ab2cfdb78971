/*
 * Adds failed-id tracking to MultiResult. Failures passed in are copied into an owned list, and
 * DeriveFailures appends each requested id that no current result converts to.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace AppService.Core.Results
{
    public abstract class MultiResultWithFailures<TResult, TFailureId> : MultiResult<TResult>, IMultiResultWithFailures
    {
        private readonly List<TFailureId> _failures = new List<TFailureId>();

        protected MultiResultWithFailures(IEnumerable<TResult> results = null, IEnumerable<TFailureId> failures = null, int? page = null, int? totalCount = null) : base(results, page, totalCount)
        {
            if (failures != null)
            {
                _failures.AddRange(failures);
            }
        }

        public IList<TFailureId> Failures => _failures;

        public bool HasFailures => Failures.Any();

        public int FailuresCount => Failures.Count;

        public void DeriveFailures(Func<TResult, TFailureId> resultsConverter, params TFailureId[] potentialFailureIds)
        {
            if (potentialFailureIds == null || resultsConverter == null)
            {
                return;
            }

            // Each current result is mapped through resultsConverter, so ids {7,8} against results
            // converting to {7} add 8. Except also drops duplicate ids, and a null converter or id
            // array adds nothing.
            var derivedFailures = potentialFailureIds.Except(Results.Select(resultsConverter));
            _failures.AddRange(derivedFailures);
        }
    }
}
