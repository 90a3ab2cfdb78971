/*
 * Declares one paged search of negation reasons that takes a search DTO and returns a Paginable.
 */
using AppService.Core.Models.Lists;
using AppService.Core.Models.ListNegationReasonSearchDto;

namespace AppService.Core.Repositories
{
    public interface INegationReasonRepository
    {
        Paginable GetListNegationReason(ListNegationReasonSearchDto listNegationReasonSearcDto);
    }
}
