/*
 * A search result page of ImoTermDto items that extends MultiResult with suggestions, the echoed
 * search string, filter and distinct-by values, and warnings.
 */
using System.Collections.Generic;
using AppService.Frameworks.Core.Extensions;
using AppService.Core.Results;

namespace AppService.Core.Models.IMO.ImoProblem.Results
{
    public class ImoSearchResultDto : MultiResult<ImoTermDto>
    {
        public ImoSearchResultDto(
            IEnumerable<string> suggestions = null,
            IEnumerable<ImoTermDto> results = null,
            int? page = null,
            int? totalCount = null,
            string searchString = null,
            string searchFilter = null,
            string distinctBy = null,
            IEnumerable<string> warnings = null
        ) : base(results, page, totalCount)
        {
            // Items, page and total count go to the base constructor; suggestions and warnings
            // pass through GetEmptyIfNull, and the three strings stay null when omitted.
            Suggestions = suggestions.GetEmptyIfNull();
            SearchString = searchString;
            SearchFilter = searchFilter;
            DistinctBy = distinctBy;
            Warnings = warnings.GetEmptyIfNull();
        }

        public IEnumerable<string> Suggestions { get; }

        public string SearchString { get; }

        public string SearchFilter { get; }

        public string DistinctBy { get; }

        public IEnumerable<string> Warnings { get; }
        /// <summary>
        /// The only settable property. The constructor does not touch it, so it stays false unless
        /// a caller sets it after reading.
        /// </summary>
        public bool HideHCCScore { get; set; }
    }
}
