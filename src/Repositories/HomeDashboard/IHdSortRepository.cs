/*
 * Async contract returning a home dashboard sort list for a sort list request.
 */
using AppService.Core.Models.HomeDashboard.Sorting;
using AppService.Frameworks.Validation;
using System.Threading.Tasks;

namespace AppService.Core.Repositories.HomeDashboard
{
    public interface IHdSortRepository
    {
        Task<CommandResult<HdSortListResponse>> GetSortListAsync(HdSortListRequest request);
    }
}
