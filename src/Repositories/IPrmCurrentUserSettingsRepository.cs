using AppService.Core.Models.Users.Settings;
using cyviRix.Prm.BusinessObject;
using cyviRix.Prm.BusinessObject.Interfaces;
using System;
using System.Collections.Generic;
using System.Xml;

namespace AppService.Core.Repositories
{
    /// <summary>
    /// INTERFACE for getting and setting CurrentUserBase settings.
    /// </summary>
    public interface IPrmCurrentUserSettingsRepository : ICurrentUserBase, IDisposable
    {
        #region ACTIONS

        /// <summary>
        /// Implementation (a-z)
        /// </summary>
        bool Init(Guid userUid);

        /// <summary>
        /// Implementation (a-z)
        /// </summary>
        bool Init(Guid userUid, out string msg, out bool loadedFromCache, bool ignoreCache);

        /// <summary>
        /// If needed.
        /// Implementation (a-z)
        /// </summary>
        bool InitIfNeeded(Guid userUid);

        /// <summary>
        /// Implementation (a-z)
        /// </summary>
        bool ReloadUser();

        /// <summary>
        /// Implementation (a-z)
        /// </summary>
        bool ReloadUser(out string msg);

        #endregion ACTIONS - #region FUNCTIONS - #region PROPERTIES


        #region FUNCTIONS

        /// <summary>
        /// Implementation (a-z)
        /// </summary>
        Guid GetFormattingTemplate(Guid clinicalNoteTypeUid, string modelType);

        #endregion FUNCTIONS - #region PROPERTIES

        /// <summary>
        /// Set Setting
        /// Implementation (a-z)
        /// </summary>
        void SetSetting(SettingType settingType, XmlElement element);

        /// <summary>
        /// Set Setting
        /// Implementation (a-z)
        /// </summary>
        void SetSetting(string settingType, XmlElement element);

        /// <summary>
        /// Implementation (a-z)
        /// </summary>
        void Save();

        /// <summary>
        /// Returns a set, so each consent medication setting appears at most once.
        /// </summary>
        HashSet<ConsentMedicationSettingDto> GetConsentMedications();

        /// <summary>
        /// Implementation (a-z)
        /// </summary>
        bool ReloadLicense();

        /// <summary>
        /// Implementation (a-z)
        /// </summary>
        bool ReloadLicense(out string msg);
    }
}
