/*
 * Holds a dashboard's tiles as base-type entries; each tile's concrete class decides its type.
 */
using AppService.Core.Models.Lists;
using System.Collections.Generic;

namespace AppService.Core.Models.Users.Settings.ProviderDashboard
{
    public class ProviderDashboardSettingsDto
    {
        public IEnumerable<ProviderDashboardTileSettingDto> Tiles { get; set; }
    }
}
