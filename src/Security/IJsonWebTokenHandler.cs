/*
 * Contract for issuing a token string for a CurrentUser, checking a token and unpacking it into a
 * CommandResult, and revoking tokens.
 */
using AppService.Core.Models.Users;
using AppService.Frameworks.Validation;

namespace AppService.Core.Security
{
    public interface IJsonWebTokenHandler
    {
        string GetToken(CurrentUser user);
        CommandResult<AuthenticationResult> ValidateAndExtractToken(string tokenString);
        void RevokeTokens();
    }
}
