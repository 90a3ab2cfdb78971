/*
 * Show or hide choices for action menu filters, each also available as conditional.
 */
namespace AppService.Core.Models.AppointmentQueue
{
    public enum ActionMenuFilterShowHideTypes
    {
        Show,
        Hide,
        ShowIfDefined,
        HideIfDefined
    }
}
