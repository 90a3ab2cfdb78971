/*
 * Provider license kinds with explicit values, from None at 0 to Prm at 3.
 */
namespace AppService.Core.Models.Providers
{
    public enum ProviderLicenses
    {
        None = 0,
        Emr = 1,
        Pm = 2,
        Prm = 3
    }
}
