/*
 * Declares one asynchronous lookup that turns a medication documentation request into a
 * CommandResult carrying a PdrDrugHtmlDto.
 */
using AppService.Core.Models.ThirdPartyIntegrations;
using AppService.Frameworks.Validation;
using System.Threading.Tasks;

namespace AppService.Core.Services.ThirdPartyIntegrations
{
    public interface IPdrService
    {
        Task<CommandResult<PdrDrugHtmlDto>> GetPdrDocumentationForMedication(PdrDocumentationRequestDto request);
    }
}
