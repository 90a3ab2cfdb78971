/*
 * Medical device data format choice: Json is 0 and Xml is 1.
 */
namespace AppService.Core.Models.ThirdPartyIntegrations
{
    public enum MedicalDeviceFormatEnum
    {
        Json,
        Xml
    }
}
