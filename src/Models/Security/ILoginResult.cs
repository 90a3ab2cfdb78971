/*
 * Outcome of a login: a success flag and the JSON web token that goes with it.
 */
namespace AppService.Core.Models.Security
{
    public interface ILoginResult
    {
        bool IsLoginSuccess { get; }
        string JsonWebToken { get; }
    }
}
