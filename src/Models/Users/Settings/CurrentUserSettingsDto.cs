/*
 * Carries the current user's settings: note-type and configuration IDs, feature and license flags,
 * security permissions, add-in lists and display preferences. Nested DTO classes group related
 * parts such as licenses, the AR batch and security items. The list properties start empty, while
 * nested objects such as Licenses, ARBatch and Security start null until set. The constructor sets
 * the send-type preference to DirectMessage, so a DTO built without that value still has one.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Users.Settings
{
    public class CurrentUserSettingsDto
    {
        #region Licenses

        /// <summary>
        /// License flags are plain bools, so an unset license reads as false.
        /// </summary>
        public class LicensesDto
        {
            public bool HasFdbDosing { get; set; }

            public bool HasImoDiagnosis { get; set; }

            public bool HasImoIpl { get; set; }

        }

        #endregion Licenses

        #region ARBatch

        /// <summary>
        /// No rule here ties ARBatchRequired to ARBatchId, so a batch can be marked required while
        /// ARBatchId is null.
        /// </summary>
        public class ARBatchDto
        {
            public Guid? ARBatchId { get; set; }

            public bool ARBatchRequired { get; set; }

            public string ARBatchName { get; set; }

        }

        #endregion ARBatch

        #region SecurityItems

        /// <summary>
        /// Permission flags default to false, so an unset permission reads as not allowed.
        /// </summary>
        public class SecurityItemsDto
        {
            public bool IsQuickSearchAllowed { get; set; }

            public bool IsNewPatientAllowed { get; set; }
            
            public bool IsConfigureHomeAllowed { get; set; }

            public bool IsDemographicsAllowed { get; set; }

            public bool IsModifyCurrentSettingsAllowed { get; set; }
        }

        #endregion SecurityItems

        #region UserSettingsClinicalNoteType
        /// <summary>
        /// DisplayOrder is only carried; this class does not sort the lists that hold these rows.
        /// </summary>
        public class UserSettingsClinicalNoteTypeDto
        {
            public Guid Id { get; set; }

            public string Name { get; set; }

            public int DisplayOrder { get; set; }

            public bool IncludeInCreate { get; set; }
        }

        #endregion

        #region UserSettingsFndConfiguration
        public class UserSettingsFndConfigurationDto
        {
            public Guid Id { get; set; }

            public string Name { get; set; }

            public int DisplayOrder { get; set; }
        }

        #endregion

        #region UserSettingsDesktopAddIns
        public class UserSettingsDesktopAddInsDto
        {
            public Guid Id { get; set; }

            public string Name { get; set; }

            public int DisplayOrder { get; set; }
        }

        #endregion
        
        #region UserSettingsFHIRClientAddIns
        /// <summary>
        /// Unlike the desktop add-in rows, these carry PatientContext and VisitContext flags.
        /// </summary>
        public class UserSettingsFHIRClientAddInsDto
        {
            public Guid Id { get; set; }

            public string Name { get; set; }

            public int DisplayOrder { get; set; }

            public bool PatientContext { get; set; }

            public bool VisitContext { get; set; }
        }
        #endregion

        #region UserSettingsHomepageConfigPermissions

        public class UserSettingsHomepageConfigPermissionsDto
        {
            public bool IsSaveHomeConfigAllowed { get; set; }

            public bool IsSaveHomeConfigAsAllowed { get; set; }
        }

        #endregion

        #region UserSettings

        public class UserSettingsDto
        {
            /// <summary>
            /// Keyed by Guid with untyped values, so callers must cast each value before using it
            /// as a specific type; the dictionary starts empty.
            /// </summary>
            public Dictionary<Guid, object> UserSettings { get; set; } = new Dictionary<Guid, object>();
        }

        #endregion

        #region Model Properties

        /// <summary>
        /// Nullable Guid IDs, so an absent ID is null rather than Guid.Empty.
        /// </summary>
        public Guid? UserSettingId { get; set; }
        public Guid? PhoneMessageGeneralNoteTypeId { get; set; }
        public Guid? TaskMessageGeneralNoteTypeId { get; set; }
        public Guid? PortalMessageGeneralNoteTypeId { get; set; }
        public Guid? DefaultVitalsSettingId { get; set; }

        public Guid? MedicationOverrideGeneralNoteTypeId { get; set; }

        public bool IsIcd10User { get; set; }

        public bool IsErxEnabled { get; set; }

        public bool AllowEPCSGoldLAC { get; set; }

        public bool AllowEPCSGoldPOB { get; set; }

        /// <summary>
        /// Licenses, ARBatch, Security, AngularHomepageSettings and CustomNotePrints are not
        /// created by the constructor and stay null until assigned.
        /// </summary>
        public LicensesDto Licenses { get; set; }
        public Guid? RxRefillMessageGeneralNoteTypeId { get; set; }
        public Guid? PharmacyGeneralNoteTypeId { get; set; }

        public int SuperbillStatusId { get; set; }

        /// <summary>
        /// These four lists start empty, so code can add to them or iterate them without a null
        /// check, unless a caller assigns null.
        /// </summary>
        public List<UserSettingsClinicalNoteTypeDto> ClinicalNoteTypes { get; set; } = new List<UserSettingsClinicalNoteTypeDto>();
        public List<UserSettingsFndConfigurationDto> FndConfigurations { get; set; } = new List<UserSettingsFndConfigurationDto>();

        public List<UserSettingsDesktopAddInsDto> DesktopAddIns { get; set; } = new List<UserSettingsDesktopAddInsDto>();

        public List<UserSettingsFHIRClientAddInsDto> FHIRClientAddIns {get;set;} = new List<UserSettingsFHIRClientAddInsDto>();

        public bool WarnWhenEditingCompleteNote { get; set; }

        public Guid? KdbConfigurationId { get; set; }

        public bool IsCopyProcedureNotes { get; set; }

        public bool AllowImperialUnitsInPrescription { get; set; }

        public bool DisplaySBStartStopTimes { get; set; }

        /// <summary>
        /// Set to DirectMessage by the constructor; a later assignment, such as one from an object
        /// initializer, replaces it.
        /// </summary>
        public CurrentUser.SendDocumentSentTypePreferences SendDocumentSendTypePreferences { get; set; }

        public ARBatchDto ARBatch { get; set; }

        public AppService.Core.Models.Settings.AngularHomepageSettingsDto AngularHomepageSettings { get; set; }

        public Guid? PrintSetId { get; set; }

        public SecurityItemsDto Security { get; set; }

        public bool IsProvider { get; set; }

        public string NPI { get; set; }

        public bool IsCacheClient { get; set; }

        public bool IsCacheUser { get; set; }

        public AMBIDetailLevelPreferences AMBIDetailLevelPreference { get; set; }

        public UserSettingsCustomNotePrintsDto CustomNotePrints { get; set; }
        
        public CurrentUserSettingsDto()
        {
            SendDocumentSendTypePreferences = CurrentUser.SendDocumentSentTypePreferences.DirectMessage;
        }

        #endregion Model Properties
    }
}
