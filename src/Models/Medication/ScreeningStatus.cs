/*
 * Ways a screening can complete: plain, with alerts, or out of date.
 */
namespace AppService.Core.Models.Medication
{
    public enum ScreeningStatus
    {
        Completed,
        CompletedWithAlerts,
        CompletedOutOfDate
    }
}
