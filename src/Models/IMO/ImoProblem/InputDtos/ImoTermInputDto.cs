/*
 * Turns an incoming term request into one of three IMO commands through implicit conversions.
 * Converting to ImoCommand gives an ImoItemCommand for a direct code lookup when lexical codes are
 * supplied; otherwise it gives a count or a search command. Converting to ImoSearchCommand always
 * builds a search. The search and count paths both use ProcessSearchQueryAndFilters, which
 * rewrites the search text and folds the range and billable options into the filter expression.
 */
using System.Linq;
using FluentValidation;
using AppService.Core.Models.IMO.Common.Commands;
using AppService.Core.Models.IMO.Common.InputDtos;

namespace AppService.Core.Models.IMO.ImoProblem.InputDtos
{
    public class ImoTermInputDto : ImoGenericItemDto
    {
        /// <summary>
        /// Turns on both the ICD-9 and the ICD-10 billable filters, whatever the two specific flags
        /// say.
        /// </summary>
        public bool FilterToBillable { get; set; }

        public bool FilterToBillableIcd9 { get; set; }

        public bool FilterToBillableIcd10 { get; set; }

        /// <summary>
        /// When set, this is the range filter, and it takes precedence over any Range: prefix in
        /// the search query.
        /// </summary>
        public string dxRange { get; set; }

        /// <summary>
        /// Only checked for whether it contains the character 0; when it does, lexical codes no
        /// longer force a direct item lookup.
        /// </summary>
        public string searchDefinitionSpecifiedCodeUse { get; set; }

        public static implicit operator ImoCommand(ImoTermInputDto source)
        {
            if (source == null)
            {
                return null;
            }

            // Lexical codes win over search text. With at least one code and a code-use value that
            // is empty or lacks a 0, only the codes are sent and every search option is ignored.
            // For example, codes ["123"] with code-use "1" give an item command, while code-use
            // "0" falls through to count or search.
            if (source.LexicalCodes != null && source.LexicalCodes.Any())
            {
                if (string.IsNullOrEmpty(source.searchDefinitionSpecifiedCodeUse) ||
                    !source.searchDefinitionSpecifiedCodeUse.Contains("0"))
                {
                    return new ImoItemCommand
                    {
                        Codes = source.LexicalCodes
                    };
                }
            }

            var (searchQuery, filterExpression) = ProcessSearchQueryAndFilters(source);

            // CountOnly yields a count command, which carries no paging, result size, suggestion
            // size, previous-version or HCC options.
            if (source.CountOnly)
            {
                return new ImoCountCommand
                       {
                           FilterByPrecedence = source.FilterByPrecedence,
                           SearchTerm = searchQuery,
                           FilterByExpression = filterExpression,
                           DistinctBy = source.DistinctByFields,
                           Age = source.PatientAge,
                           Sex = source.PatientGender,
                       };
            }

            return new ImoSearchCommand
                   {
                       NumberOfResults = source.ResultsPerPage,
                       DymSize = source.DymSize,
                       Page = source.Page,
                       FilterByPrecedence = source.FilterByPrecedence,
                       SearchTerm = searchQuery,
                       FilterByExpression = filterExpression,
                       DistinctBy = source.DistinctByFields,
                       Age = source.PatientAge,
                       Sex = source.PatientGender,
                       UsePreviousVersion = source.UsePreviousVersion,
                       HccModalFiltered = source.HccModalFiltered
                   };
        }

        /// <summary>
        /// Unlike the ImoCommand conversion, this skips the lexical-code and CountOnly checks and
        /// always produces a search command.
        /// </summary>
        public static implicit operator ImoSearchCommand(ImoTermInputDto source)
        {
            if (source == null)
            {
                return null;
            }

            var (searchQuery, filterExpression) = ProcessSearchQueryAndFilters(source);

            return new ImoSearchCommand
            {
                NumberOfResults = source.ResultsPerPage,
                DymSize = source.DymSize,
                Page = source.Page,
                FilterByPrecedence = source.FilterByPrecedence,
                SearchTerm = searchQuery,
                FilterByExpression = filterExpression,
                DistinctBy = source.DistinctByFields,
                Age = source.PatientAge,
                Sex = source.PatientGender,
                UsePreviousVersion = source.UsePreviousVersion,
                HccModalFiltered = source.HccModalFiltered
            };
        }

        /// <summary>
        /// Returns the possibly rewritten search text and the filter expression after the range and
        /// billable options are applied, in that order.
        /// </summary>
        private static (string searchQuery, string filterExpression) ProcessSearchQueryAndFilters(
            ImoTermInputDto source)
        {
            var filterExpression = source.FilterByExpression;
            var searchQuery = source.SearchQuery;

            if (!string.IsNullOrEmpty(source.dxRange))
            {
                filterExpression = FilterExpressionHelper.FilterToRange(
                    filterExpression,
                    source.dxRange
                );
            }
            else if (source.SearchQuery.Contains("Range:"))
            {
                // A query such as "Range:A00-B99" becomes "A00-B99" and is passed to FilterToRange
                // as the range. It is then cut to its first character, "A", as the search text.
                searchQuery = searchQuery.Replace("Range:", "");
                filterExpression = FilterExpressionHelper.FilterToRange(
                    filterExpression,
                    searchQuery
                );
                searchQuery = searchQuery.Substring(0, 1);
            }

            // The general FilterToBillable flag turns on both code systems; for example,
            // FilterToBillable true with both specific flags false gives true for ICD-9 and for
            // ICD-10.
            var icd9Filter = source.FilterToBillableIcd9 || source.FilterToBillable;
            var icd10Filter = source.FilterToBillableIcd10 || source.FilterToBillable;

            // Receives the expression already produced by the range step; the ICD-10 flag is
            // passed before the ICD-9 flag.
            filterExpression = FilterExpressionHelper.FilterToBillableCodes(
                filterExpression,
                icd10Filter,
                icd9Filter
            );

            return (searchQuery, filterExpression);
        }
    }

    /// <summary>
    /// Declares no rules of its own, so whatever validation applies comes from the generic base
    /// validator.
    /// </summary>
    public class ImoTermInputDtoValidator : ImoGenericItemDtoValidatorBase<ImoTermInputDto>
    {
        public ImoTermInputDtoValidator()
        {
        }
    }
}
