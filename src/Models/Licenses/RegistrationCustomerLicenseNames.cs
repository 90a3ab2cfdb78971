/*
 * Static license name values used for two registration features.
 */
namespace AppService.Core.Models.Licenses
{
    public static class RegistrationCustomerLicenseNames
    {
        public static string TinyMce = "550035";
        public static string InteliChartPatientPortal = "540074";
    }
}
