using AppService.Core.Models.Settings;
using AppService.Core.Models.Users.Settings;
using AppService.Core.Models.Users.Settings.ProviderDashboard;
using AppService.Frameworks.Validation;
using cyviRix.Prm.BusinessObject;
using System;
using System.Xml;

namespace AppService.Core.Repositories.Users.Settings
{
    public interface ISettingRepository
    {
        /// <summary>
        /// ignoreCache skips cached values; loginInitialLoad marks the first load at sign-in.
        /// </summary>
        CurrentUserSettingsDto GetUserSettings(Guid userId, bool ignoreCache = false, bool loginInitialLoad = false);
        CurrentUserDPNSettingsDto GetUserSettingsWithDPN(Guid userId, bool ignoreCache = false);
        ProviderSettingsDto GetProviderSettings(Guid userId);
        CommandResult<ProviderSettingsDto> SaveProviderSettings(Guid userId, ProviderSettingsDto settings);
        ProviderEpcsSettingsDto GetProviderEpcsSettings(Guid userId, Guid? siteId);

        /// <summary>
        /// Two overloads resolve the KDB configuration: one from the rendering and billing
        /// providers, one from a visit.
        /// </summary>
        KdbConfigurationSettingDto GetKdbConfigSetting(Guid? userId, Guid? renderingProviderId, Guid? billingProviderId);

        /// <summary>
        /// Saves the given print sets to the UserSetting
        /// </summary>
        CommandResult<PrintSetDto> UpdatePrintSetUserSetting(PrintSetDto printSetDto);

        /// <summary>
        /// Saves the given AngularHomepageFavorites to the UserSetting
        /// </summary>
        CommandResult UpdateAngularHomepageFavorites(AngularHomepageFavoritesDto angularHomepageFavoritesDto);

        KdbConfigurationSettingDto GetKdbConfigSetting(Guid? userId, Guid? visitId);
        /// <summary>
        /// isProperty chooses between looking up a property and looking up an element at path.
        /// </summary>
        XmlElement GetElement(string path, bool isProperty);

        /// <summary>
        /// Gets Setting value straight from Setting table
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        T GetProperty<T>(string propertyName);

        /// <summary>
        /// Given a user, gets a value from the legacy UserSettings table.
        /// but falls back to the new Setting table with a given Setting type.
        /// Returns a value of type T
        /// </summary>
        /// <param name="userId">The ID of user</param>
        /// <param name="propertyName">The legacy and/or fallback property name to retreive</param>
        /// <returns>A value of type T</returns>
        T GetUserProperty<T>(Guid userId, string propertyName, bool ignoreCache = false);

        /// <summary>
        /// Returns a Json deserialized UserSetting entry
        /// </summary>
        /// <typeparam name="T">Type of the Setting Value</typeparam>
        /// <param name="userId">User ID to look for</param>
        /// <param name="settingType">The setting type to find</param>
        /// <param name="settingName">The name of the setting name in UserSetting</param>
        /// <param name="defaultValue">If is empty or invalid, this value will be returned</param>
        /// <returns>
        /// T
        /// The deserialized Setting Value
        /// </returns>
        T GetUserJsonSetting<T>(Guid userId, SettingType settingType, string settingName, T defaultValue, bool ignoreCache = false);

        /// <summary>
        /// Creates/Updates a user setting entry with the given Json serialzied setting value
        /// </summary>
        /// <typeparam name="T">Settint value</typeparam>
        /// <param name="userId">User ID to Save Setting Under</param>
        /// <param name="settingType">Name of Setting Type</param>
        /// <param name="settingName">Name of Setting</param>
        /// <param name="settingValue">Value of Setting</param>
        ///  <param name="asAttribute">If False, will save the setting as an element.</param>
        void SetUserJsonSetting<T>(Guid userId, SettingType settingType, string settingName, T settingValue,  bool asAttribute,  bool ignoreCache = false);

        /// <summary>
        /// providerId is nullable, so the default can be read without a provider.
        /// </summary>
        bool GetDefaultDrugSearchIncludeInactive(Guid? providerId);

    }
}
