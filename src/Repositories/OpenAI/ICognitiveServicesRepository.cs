/*
 * Declares one parameterless asynchronous call that yields speech configuration inside a
 * CommandResult.
 */
using AppService.Core.Models.ValvivexAI;
using AppService.Frameworks.Validation;
using System.Threading.Tasks;

namespace AppService.Core.Repositories.OpenAI
{
    public interface ICognitiveServicesRepository
    {
        Task<CommandResult<SpeechConfigDto>> GetSpeechConfigAsync();
    }
}
