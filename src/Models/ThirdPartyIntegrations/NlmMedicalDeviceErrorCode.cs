/*
 * Holds a single NLM medical device error code, Exception, whose value is 0.
 */
namespace AppService.Core.Models.ThirdPartyIntegrations
{
    public enum NlmMedicalDeviceErrorCode
    {
        Exception
    }
}
