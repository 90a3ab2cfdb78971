/*
 * Async contract for reading a provider's EAndM levels for a request, wrapped in CommandResult.
 */
using System.Threading.Tasks;
using AppService.Core.Models.HomeDashboard.ProviderEAndM;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.HomeDashboard
{
    public interface IHdEAndMRepository
    {
        Task<CommandResult<ProviderEAndMDto>> GetProviderEAndMLevelsAsync(ProviderEAndMRequest request);
    }
}
