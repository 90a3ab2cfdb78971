/*
 * Declares one asynchronous read of outages, returned inside a CommandResult.
 */
using AppService.Core.Models.SystemStatus;
using AppService.Frameworks.Validation;
using System.Threading.Tasks;

namespace AppService.Core.Repositories.SystemStatus
{
    public interface ISystemStatusRepository
    {
        Task<CommandResult<SystemStatusOutagesDto>> GetOutagesAsync();
    }
}
