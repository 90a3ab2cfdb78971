/*
 * Patient dashboard views, with All as 0 followed by PreventiveHealth and Plan; each has a
 * Description attribute with display text.
 */
using AppService.Core.Security;

namespace AppService.Core.Models.Widgets.V1
{
    public enum PatientDashboardType
    {
        [Description("All")]
        All = 0,

        [Description("Preventive Health")]
        PreventiveHealth,

        [Description("Plan")]
        Plan,
    }
}
