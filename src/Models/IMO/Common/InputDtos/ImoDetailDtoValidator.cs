/*
 * FluentValidation rules for ImoDetailDto: LexicalCodes must be a non-empty list, and each code a
 * non-empty string.
 */
using FluentValidation;

namespace AppService.Core.Models.IMO.Common.InputDtos
{
    public class ImoDetailDtoValidator : AbstractValidator<ImoDetailDto>
    {
        public ImoDetailDtoValidator()
        {
            RuleFor(x => x.LexicalCodes).NotEmpty();

            RuleForEach(x => x.LexicalCodes)
                .NotEmpty();
        }
    }
}
