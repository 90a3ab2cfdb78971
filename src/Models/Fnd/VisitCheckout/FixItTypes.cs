/*
 * Categories of checkout fix-it items. NoError is 0, the default value, and the other ten areas
 * follow as 1 through 10.
 */
namespace AppService.Core.Models.FND.VisitCheckout
{
    public enum FixItTypes
    {
        NoError,
        Procedure,
        Billing,
        Orders,
        Prescribe,
        Immunization,
        Transcription,
        AddIns,
        DPNOrderAction,
        DPNRequiredComplete,
        ServicesPerformed
    }
}
