/*
 * Declares turning a password string into a string hash.
 */
namespace AppService.Core.Services.Security
{
    public interface IFacilityPortalSecurityService
    {
        string GenerateStringHash(string password);
    }
}
