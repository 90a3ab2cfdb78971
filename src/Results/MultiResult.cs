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
    /// <typeparam name="TResult">Represents an individual result that can be mapped to a DTO model.</typeparam>
    public abstract class MultiResult<TResult> : IMultiResult
    {
        private const int DefaultPage = 1;

        protected MultiResult(IEnumerable<TResult> results = null, int? page = null, int? totalCount = null)
        {
            Results = results.GetEmptyIfNull();
            Page = page ?? DefaultPage;
            // TotalCount is fixed here and is not updated if Results is reassigned later.
            TotalCount = totalCount ?? ResultsCount;
        }

        /// <summary>
        /// The setter is public, so ResultsCount and HasResults re-enumerate the current sequence
        /// each time they are read.
        /// </summary>
        public IEnumerable<TResult> Results { get; set; }

        public bool HasResults => Results.Any();

        public int ResultsCount => Results.Count();

        public int Page { get; }

        public int TotalCount { get; }
    }
}
