/*
 * Exposes a single asynchronous auth call that returns a Task wrapping a CommandResult of an
 * open-UI response.
 */
using System.Threading.Tasks;
using AppService.Core.Models.Persivia;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories
{
    public interface IPersiviaRepository
    {
        Task<CommandResult<CareTrakOpenUiResponseDto>> AsyncCareTrakAuth(PersiviaCareTrakDto request);
    }
}
