/*
 * Declares two loaders of dashboard tile settings. The generic loader is bound to one tile type,
 * which it exposes through its Type property. The non-generic loader can load by tile type and
 * user, or by user alone.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Users.Settings;
using AppService.Core.Models.Users.Settings.ProviderDashboard;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.Users.Settings
{
    /// <summary>
    /// T is covariant (out) and must derive from ProviderDashboardTileSettingDto, so a loader for a
    /// subtype can be used where one for the base type is expected.
    /// </summary>
    public interface IDesktopControlSettingRepository<out T> where T : ProviderDashboardTileSettingDto
    {
        IEnumerable<T> LoadDesktopSettings(Guid userId);
        ProviderDashboardTileSettingDto.ProviderDashboardTileTypes Type { get; }
    }

    public interface IDesktopControlSettingRepository
    {
        IEnumerable<ProviderDashboardTileSettingDto> LoadDesktopSettings(ProviderDashboardTileSettingDto.ProviderDashboardTileTypes type, Guid userId);
        IEnumerable<ProviderDashboardTileSettingDto> LoadDesktopSettings(Guid userId);
    }
}
