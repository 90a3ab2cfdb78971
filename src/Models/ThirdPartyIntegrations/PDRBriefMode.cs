/*
 * Modes for a PDR brief: None is 0 and the default, followed by NewRx, RefillRx and HistoryRx.
 */
namespace AppService.Core.Models.ThirdPartyIntegrations
{
    public enum PDRBriefMode
    {
        None,
        NewRx,
        RefillRx,
        HistoryRx
    }
}
