/*
 * Async contract returning an IPL categorize DTO for a visit whose id is given as a string.
 */
using AppService.Core.Models.IMO.ImoProblem.Results;
using AppService.Frameworks.Validation;
using System.Threading.Tasks;

namespace AppService.Core.Repositories.FND
{
    public interface IImoIplRepository
    {
        /// <summary>
        /// requestModeStr defaults to "Both" when omitted.
        /// </summary>
        Task<CommandResult<ImoIplCategorizeDto>> GetIPLCategorizeAsync(string VisitUid, string requestModeStr = "Both");

    }
}
