/*
 * Declares four POST calls for MFA: getting an access token, checking a user from a request DTO,
 * and resetting or deleting a person's MFA.
 */
using AppService.Core.Models.Identity;
using AppService.Core.Models.Models;
using AppService.Frameworks.Validation;
using System.Threading.Tasks;
using System.Web.Http;

namespace AppService.Core.Repositories.Identity
{
    public interface IMFARepository
    {

        [HttpPost]
        Task<CommandResult<string>> GetAccessToken();


        [HttpPost]
        Task<CommandResult<MFAResponseDto>> MFACheckUser(MFARequestDto mFARequestDto);


        /// <summary>
        /// PersonUid is a string here rather than a Guid, so callers pass it already formatted.
        /// </summary>
        [HttpPost]
        Task<CommandResult<string>> ResetMFA(string PersonUid);


        [HttpPost]
        Task<CommandResult<string>> DeleteMFA(string PersonUid);



    }


}
