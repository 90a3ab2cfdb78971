/*
 * Declares three POST calls of the identity pushed authorization request flow, each taking a
 * DralanoUserType and returning a CommandResult.
 */
using AppService.Core.Models.Identity;
using AppService.Core.Models.Security;
using AppService.Frameworks.Validation;
using System.Threading.Tasks;
using System.Web.Http;

namespace AppService.Core.Repositories.Identity
{
    public interface IIdentityPushedAuthorizationRequestRepository
    {
        [HttpPost]
        Task<CommandResult<string>> CreateParRequestAsync(DralanoUserType type, string username);

        [HttpPost]
        Task<CommandResult<string>> CreateIdentityLogoutUrl(DralanoUserType type);

        /// <summary>
        /// Takes a code string with the user type and yields a TokenReponseDto, while the other two
        /// members yield a plain string.
        /// </summary>
        [HttpPost]
        Task<CommandResult<TokenReponseDto>> GetDralanoIdentityAccessToken(string code, DralanoUserType type);
      
    }
}
