/*
 * Declares the async contract for the home dashboard waiting list: one read driven by a request
 * object and one delete keyed by a Guid, both returning a CommandResult.
 */
using AppService.Core.Models.HomeDashboard.WaitingList;
using AppService.Frameworks.Validation;
using System;
using System.Threading.Tasks;
using System.Web.Http;

namespace AppService.Core.Repositories.HomeDashboard
{
    public interface IHdWaitingListRepository
    {
        [HttpGet]
        Task<CommandResult<WaitingListDto>> GetWaitingListAsync(WaitingListGetRequest waitingListGetRequest);

        /// <summary>
        /// Deletes a single waiting list detail entry identified by its Guid.
        /// </summary>
        [HttpDelete]
        Task<CommandResult<WaitingListDetailDeleteResponseDto>> DeleteWaitingListDetailAsync(Guid waitingListDetailId);
    }


}
