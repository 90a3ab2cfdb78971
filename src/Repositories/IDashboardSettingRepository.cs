using System;
using System.Collections.Generic;
using AppService.Core.Models.Widgets.V1;
using AppService.Core.Models.Widgets.V2;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories
{
    public interface IDashboardSettingRepository
    {
        /// <summary>
        /// Obsolete, so any call to it raises a compiler warning.
        /// </summary>
        [Obsolete("This was made obsolete with the GetPatientDashboardConfigurations() and is no longer used on the client")]
        IEnumerable<WidgetDescriptorV1Dto> GetPatientDashboardSettings(Guid userId);

        /// <summary>
        /// This is the spelling of the name as declared, and callers must use it as written.
        /// </summary>
        IEnumerable<PatientDashboardConfigurationV1> GetPatientDashboardConfiguations(Guid userid);

        // ******************************
        // V2 of the Patient Dashboard
        // ******************************

        /// <summary>
        /// Return the list of PatientDashboardConfigurators that the current logged in User
        /// has access to based on their TokenType
        /// </summary>
        /// <code>
        /// [
        ///   {
        ///     "ConfigId": "6DA79E65-77F6-49FC-BFAD-18E0FE45237E",
        ///     "ConfigName": "Plan",
        ///     "ConfigKey": "Plan",
        ///     "ConfigSortSeq": 1,
        ///     "ConfigProgramName": "DefaultPatientDashboardV2",
        ///     "ConfigScreenName": "Patient Dashboard",
        ///     "ConfigTokenType": 128,
        ///     "ConfigStatus": 1,
        ///   },
        ///   {
        ///     "ConfigId": "BC645500-20F7-498F-8EF2-99550CB86CA3",
        ///     "ConfigName": "Preventive Health",
        ///     "ConfigKey": "Preventive Health",
        ///     "ConfigSortSeq": 2,
        ///     "ConfigProgramName": "DefaultPatientDashboardV2",
        ///     "ConfigScreenName": "Patient Dashboard",
        ///     "ConfigTokenType": 128,
        ///     "ConfigStatus": 1,
        ///   },
        ///  {
        ///     "ConfigId": "F68023DB-9B04-488D-A882-5A80F8B296C7",
        ///     "ConfigName": "All",
        ///     "ConfigKey": "All",
        ///     "ConfigSortSeq": 3,
        ///     "ConfigProgramName": "DefaultPatientDashboardV2",
        ///     "ConfigScreenName": "Patient Dashboard",
        ///     "ConfigTokenType": 128,
        ///     "ConfigStatus": 1,
        ///   }
        /// ]
        /// </code>
        /// <returns>Default collection with a configuration record and a default collection of dashboards.</returns>
        IEnumerable<PatientDashboardConfigurationV2Dto> GetPatientDashboardConfigurationsV2();

        /// <summary>
        /// Return the collection of PatientDashboardConfigurators and related tiles that the current logged in User has
        /// access to based on their TokenType and device type
        /// </summary>
        /// <param name="deviceType">Device type</param>
        ///<code>
        /// [
        ///   {
        ///     "ConfigId": "6DA79E65-77F6-49FC-BFAD-18E0FE45237E",
        ///     "ConfigName": "Plan",
        ///     "ConfigKey": "Plan",
        ///     "ConfigSortSeq": 1,
        ///     "ConfigProgramName": "DefaultPatientDashboardV2",
        ///     "ConfigScreenName": "Patient Dashboard",
        ///     "ConfigTokenType": 128,
        ///     "ConfigStatus": 1,
        ///     "Tiles": [
        ///      {
        ///       "TileId": "D5EC7434-3DC3-4436-A321-DC14552DE758",
        ///       "TileIcon": null,
        ///       "TileName": "Vitals",
        ///       "TileSequence": 1,
        ///       "TileTypes": [
        ///         "V"
        ///       ],
        ///       "ConfigTileStorage": {}
        ///      },
        ///      {
        ///       "TileId": "812121A0-B58A-4681-A052-BC16B6ED05A9",
        ///       "TileIcon": null,
        ///       "TileName": "Problems",
        ///       "TileSequence": 2,
        ///       "TileTypes": [
        ///        "F"
        ///       ],
        ///       "ConfigTileStorage": {}
        ///      }
        ///     ]
        ///   }
        ///  ]
        /// </code>
        /// <returns>Default collection with a configuration record and a default collection of dashboards. Response is similar to IPatientDashboardRepository<PatientDashboardConfigurationV2Dto>.GetPatientDashboardConfigurations() but also contains supported tiles and tile settings for a device type.</returns>
        IEnumerable<PatientDashboardDeviceConfigurationV2Dto> GetPatientDashboardConfigurationsV2(DeviceType deviceType);

        /// <summary>
        /// Create a new dashboard for the current user
        /// </summary>
        /// <param name="command">InCome CreatePatientDashboardConfigurationV2Command object</param>
        /// <returns>
        /// Valid CommandResult and CreatePatientDashboardConfigurationV2Command <see cref="PatientDashboardConfigurationV2Dto"/> <para/>
        /// Invalid CommandResult for validation errors<para/>
        /// </returns>
        CommandResult<PatientDashboardConfigurationV2Dto> CreatePatientDashboardConfigurationsV2(CreatePatientDashboardConfigurationV2Command command);

        /// <summary>
        /// Update an existing dashboard configuration
        /// </summary>
        /// <param name="command">InCome UpdatePatientDashboardConfigurationV2Command object</param>
        /// <returns>
        /// Valid CommandResult and UpdatePatientDashboardConfigurationV2Command <see cref="PatientDashboardConfigurationV2Dto"/> <para/>
        /// Invalid CommandResult for validation errors<para/>
        /// </returns>
        CommandResult<PatientDashboardConfigurationV2Dto> UpdatePatientDashboardConfigurationsV2(UpdatePatientDashboardConfigurationV2Command command);

        /// <summary>
        /// Delete a dashboards.
        /// Also deletes any tiles configured for that dashboard regardless of teh device types they apply to 
        /// </summary>
        /// <param name="configId">Dashboard id from the PatientDashboardConfigurationV2Dto configuration.</param>
        /// <returns>
        /// Valid CommandResult<br/>
        /// Invalid CommandResult if user tries to delete the last configuration for the current user. The last configuration cannot be deleted
        /// </returns>
        CommandResult DeletePatientDashboardConfigurationsV2(Guid configId);
    }
}
