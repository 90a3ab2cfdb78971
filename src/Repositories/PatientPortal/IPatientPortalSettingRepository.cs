/*
 * Declares portal setting reads. User settings are read by user Guid, dashboard settings need no
 * key, and message settings and routing users and groups are read by person Guid.
 */
using AppService.Core.Models.Patients;
using AppService.Core.Models.PatientPortal;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.PatientPortal
{
    public interface IPatientPortalSettingRepository
    {
        PatientUserSettingsDto GetPatientPortalUserSettings(Guid userId);
        IEnumerable<PatientPortalDashboardDto> GetPatientPortalDashboardSettings();
        IEnumerable<PatientPortalMessageSettingsDto> GetPatientPortalMessageSettings(Guid personId);
        /// <summary>
        /// The provider-or-site Guid and the calendar Guid are optional and default to null.
        /// </summary>
        PatientPortalMessageUsersAndGroupsDto GetPatientPortalMessageRoutingUsersAndGroups(Guid personId, Guid messageSubTypeId,
            Guid? providerOrServiceSiteId = null, Guid? calendarId = null);
    }
}
