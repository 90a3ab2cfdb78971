using System.Collections.Generic;
using System.Linq;
using AppService.Core.Models.IMO.Common.Commands;

namespace AppService.Core.Models.IMO.Common.InputDtos
{
    /// <summary>
    /// One input shape that converts to an item, count or search command, depending on which fields
    /// are set.
    /// </summary>
    public class ImoGenericItemDto
    {
        /// <summary>Amount of search results that will be displayed on one page</summary>
        public int? ResultsPerPage { get; set; }

        public int? DymSize { get; set; }

        /// <summary>What page of results are to be returned</summary>
        public int? Page { get; set; }

        /// <summary>Filters the IMO Lexicon to a certain subset.</summary>
        public ImoFilterPrecedence? FilterByPrecedence { get; set; }

        /// <summary>
        /// A text search on the indexed IMO components. (Multiple words are logically ANDed)
        /// </summary>
        public string SearchQuery { get; set; }

        /// <summary>
        /// Filter by criteria in addition to search query or LexicalCodes.
        /// </summary>
        public string FilterByExpression { get; set; }

        /// <summary>Removes duplicate ICD items from the result list</summary>
        public IEnumerable<string> DistinctByFields { get; set; }

        /// <summary>
        /// Filter by the patient's Age
        /// </summary>
        public int? PatientAge { get; set; }

        /// <summary>
        /// Filter by the patient's Sex
        /// </summary>
        public virtual ImoGender? PatientGender { get; set; }

        /// <summary>The results are restricted to a group of Lexical Codes</summary>
        public IEnumerable<string> LexicalCodes { get; set; }

        /// <summary>If true, and term is selected, only count will be returned</summary>
        public bool CountOnly { get; set; }

        /// <summary>
        /// If false, only supported grandfathered IMO lexicons will be returned (like IMO 6.00 or 8.00). If true, all lexicons that underwent grandfathering will also be included.  This is the default setting used by ICD to CIE.
        /// </summary>
        public bool UsePreviousVersion { get; set; }

        /// <summary>
        /// is true when data is filtered for the HCC modal
        /// </summary>
        public bool HccModalFiltered { get; set; }

        /// <summary>
        /// Order matters: lexical codes win over CountOnly, and CountOnly wins over a plain search.
        /// </summary>
        public static implicit operator ImoCommand(ImoGenericItemDto source)
        {
            if (source == null)
            {
                return null;
            }

            if (source.LexicalCodes != null && source.LexicalCodes.Any())
            {
                // Every other field is dropped when codes are given.
                return new ImoItemCommand
                    {
                        Codes = source.LexicalCodes,
                    };
            }

            // Paging, DymSize and show-field settings are not passed on for a count.
            if (source.CountOnly)
            {
                return new ImoCountCommand
                    {
                        FilterByPrecedence = source.FilterByPrecedence,
                        SearchTerm = source.SearchQuery,
                        FilterByExpression = source.FilterByExpression,
                        DistinctBy = source.DistinctByFields,
                        Age = source.PatientAge,
                        Sex = source.PatientGender,
                        UsePreviousVersion = source.UsePreviousVersion,
                        HccModalFiltered = source.HccModalFiltered
                    };
            }

            return new ImoSearchCommand
                {
                    NumberOfResults = source.ResultsPerPage,
                    DymSize = source.DymSize,
                    Page = source.Page,
                    FilterByPrecedence = source.FilterByPrecedence,
                    SearchTerm = source.SearchQuery,
                    FilterByExpression = source.FilterByExpression,
                    DistinctBy = source.DistinctByFields,
                    Age = source.PatientAge,
                    Sex = source.PatientGender,
                    UsePreviousVersion = source.UsePreviousVersion,
                    HccModalFiltered = source.HccModalFiltered
                };
        }
    }
}
