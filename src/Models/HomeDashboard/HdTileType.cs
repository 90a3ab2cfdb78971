/*
 * Home dashboard tile kinds with fixed values 0 and 1; each has a Description attribute that says
 * where it is used.
 */
using System.ComponentModel;

namespace AppService.Core.Models.HomeDashboard
{
    public enum HdTileType
    {
        [Description("Default Home Dashboard Tile")]
        Default = 0,
        [Description("Tiles used in the Prescription Queue (RxWorkflow Modal)")]
        PrescriptionQueue = 1,
    }
}
