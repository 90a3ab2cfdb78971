/*
 * Declares a single Hash method mapping a password string to a string.
 */
namespace AppService.Core.Services.Security
{
    public interface ISha256Service
    {
        string Hash(string password);
    }
}
