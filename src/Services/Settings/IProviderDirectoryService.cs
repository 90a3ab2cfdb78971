using AppService.Core.Models.Providers;
using System;

namespace AppService.Core.Services.Settings
{
    /// <summary>
    /// Service to help determine the elements that are marked for the provider
    /// directory as well as provider directory settings.
    /// </summary>
    public interface IProviderDirectoryService
    {
        /// <summary>
        /// Gets whether or not the provider directory element is enabled or not.
        /// Should contain information specific to the clinic if applicable.
        /// </summary>
        bool GetIsProviderDirectoryEnabled();

        /// <summary>
        /// Gets various settings defined at the provider/service load level,
        /// marked for the provider directory. If serviceSiteId is null, then
        /// will use a default service site. If a default is not marked for the
        /// provider, will use an office.
        /// </summary>
        ProviderDirectoryServiceLevelSettingsDto GetProviderDirectoryServiceLevelSettings(Guid providerId, Guid? serviceSiteId);
    }
}
