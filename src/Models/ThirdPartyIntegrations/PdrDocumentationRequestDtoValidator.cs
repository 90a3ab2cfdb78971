/*
 * Requires the request to name a drug by NDC or MedId. Each rule fires only when the other field
 * is missing, so supplying neither yields two errors.
 */
using FluentValidation;

namespace AppService.Core.Models.ThirdPartyIntegrations
{
    public class PdrDocumentationRequestDtoValidator : AbstractValidator<PdrDocumentationRequestDto>
    {
        public PdrDocumentationRequestDtoValidator()
        {
            When(x => string.IsNullOrEmpty(x.NDC), () =>
            {
                RuleFor(x => x.MedId).NotEmpty();
            });

            // MedId 0 counts as missing here, matching NotEmpty, which rejects both null and 0 for
            // an int?.
            When(x => (!x.MedId.HasValue || x.MedId.Value == 0), () =>
            {
                RuleFor(x => x.NDC).NotEmpty();
            });
        }
    }
}
