/*
 * Result of checking a user against AD: valid, invalid, or not able to be validated.
 */
namespace AppService.Core.Models.Security
{
    public enum AdUserStatus
    {
        Valid,
        Invalid,
        CouldNotBeValidatedWithAd
    }
}
