/*
 * Shared FluentValidation rules that require either a search query or lexical codes on
 * ImoGenericItemDto and its subtypes.
 */
using System.Linq;
using FluentValidation;

namespace AppService.Core.Models.IMO.Common.InputDtos
{
    public abstract class ImoGenericItemDtoValidatorBase<T> : AbstractValidator<T> where T : ImoGenericItemDto
    {
        protected ImoGenericItemDtoValidatorBase()
        {
            // With no lexical codes, every distinct-by field and the search query must be
            // non-empty.
            RuleForEach(x => x.DistinctByFields)
                .NotEmpty()
                .When(x => x.LexicalCodes == null || !x.LexicalCodes.Any());

            RuleFor(x => x.SearchQuery)
                .NotEmpty()
                .When(x => x.LexicalCodes == null || !x.LexicalCodes.Any());

            // With no search query, LexicalCodes must be a non-empty list of non-empty codes; when
            // both are given, none of these rules run.
            RuleForEach(x => x.LexicalCodes)
                .NotEmpty()
                .When(x => string.IsNullOrEmpty(x.SearchQuery));

            RuleFor(x => x.LexicalCodes)
                .NotEmpty()
                .When(x => string.IsNullOrEmpty(x.SearchQuery));
        }
    }
}
