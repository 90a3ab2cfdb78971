/*
 * Declares an asynchronous AucCdsm contract for opening its UI and fetching a report, each taking
 * a request DTO and awaiting a CommandResult-wrapped response.
 */
using AppService.Core.Models.AucCdsm;
using AppService.Frameworks.Validation;
using System.Threading.Tasks;

namespace AppService.Core.Repositories.FND
{
    public interface IAucCdsmRepository
    {
        Task<CommandResult<AucCdsmOpenUiResponseDto>> OpenUiAsync(AucCdsmOpenUiRequestDto request);
        Task<CommandResult<AucCdsmReportResponseDto>> GetReportAsync(AucCdsmGetReportRequestDto request);
    }
}
