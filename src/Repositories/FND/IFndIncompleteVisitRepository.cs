/*
 * Declares one update of the providers on an incomplete visit, taking a VisitUpdateProviderDto and
 * returning a result of the same type.
 */
using AppService.Core.Models.Common;
using AppService.Core.Models.FND.IncompleteVisits;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.FND
{
    public interface IFndIncompleteVisitRepository
    {
        CommandResult<VisitUpdateProviderDto> UpdateProviders(VisitUpdateProviderDto visitUpdateProviderDto);
    }
}
