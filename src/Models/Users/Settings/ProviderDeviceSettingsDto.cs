/*
 * Gathers one device's provider settings. These are nested objects for homepage, dashboard, FNC,
 * schedule, message, general note type and custom note print options, plus flags and ids for
 * prescribing, EPCS and caching. Licenses, Security and the list items reuse nested types of
 * CurrentUserSettingsDto, and ProviderSettingsDto holds one instance of this class per device
 * kind.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Settings;
using AppService.Core.Models.Users.Settings.ProviderDashboard;

namespace AppService.Core.Models.Users.Settings
{
    public class ProviderDeviceSettingsDto
    {
        public AngularHomepageSettingsDto AngularHomepageSettings { get; set; }
        public ProviderDashboardSettingsDto DashboardSettings { get; set; }
        public ProviderFncSettingsDto FncSettings { get; set; }
        public CurrentUserSettingsDto.LicensesDto Licenses { get; set; }
        public ScheduleSettingsDto ScheduleSettings { get; set; }
        public MessageSettingsDto MessageSettings { get; set; }
        /// <summary>
        /// A plain int, so it reads as 0 when not set.
        /// </summary>
        public int DefaultSuperbillStatusId { get; set; }
        public GeneralNoteTypesDto GeneralNoteTypes { get; set; }
        public bool IsERxEnabled { get; set; }
        public bool AllowEPCSGoldLAC { get; set; }
        public bool AllowEPCSGoldPOB { get; set; }
        public bool IsProvider { get; set; }
        public string NPI { get; set; }
        public bool IsCacheClient { get; set; }
        public bool IsCacheUser { get; set; }
        public bool AllowImperialUnitsInPrescription { get; set; }
        public System.Guid? UserSettingId { get; set; }
        public CurrentUserSettingsDto.SecurityItemsDto Security { get; set; }
        /// <summary>
        /// These four lists start empty, so callers can add to them or enumerate them without a
        /// null check. The object-typed settings stay null until they are assigned.
        /// </summary>
        public List<CurrentUserSettingsDto.UserSettingsClinicalNoteTypeDto> ClinicalNoteTypes { get; set; } = new List<CurrentUserSettingsDto.UserSettingsClinicalNoteTypeDto>();
        public List<CurrentUserSettingsDto.UserSettingsFndConfigurationDto> FndConfigurations { get; set; } = new List<CurrentUserSettingsDto.UserSettingsFndConfigurationDto>();
        public List<CurrentUserSettingsDto.UserSettingsDesktopAddInsDto> DesktopAddIns { get; set; } = new List<CurrentUserSettingsDto.UserSettingsDesktopAddInsDto>();
        public List<CurrentUserSettingsDto.UserSettingsFHIRClientAddInsDto> FhirClientAddIns { get; set; } = new List<CurrentUserSettingsDto.UserSettingsFHIRClientAddInsDto>();
        public UserSettingsCustomNotePrintsDto CustomNotePrints { get; set; }
    }
}
