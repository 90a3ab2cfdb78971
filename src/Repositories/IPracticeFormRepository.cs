/*
 * Tracks practice forms in the patient portal: a notification and a filtered form list per
 * patient, plus stamps for the last time a form link was viewed, downloaded or uploaded.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Notifications;
using AppService.Core.Models.PatientPortal;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories
{
    public interface IPracticeFormRepository
    {
        PatientPortalNotificationDto GetPracticeFormsNotification(Guid patientId);
        CommandResult<List<ViewPracticeFormDto>> GetPracticeFormsPatient(Guid patientId, PracticeFormSearchDto searchCriteria);
        /// <summary>
        /// Returns void, unlike the download and upload stamps, which return a form list in
        /// CommandResult.
        /// </summary>
        void UpdateLastViewedByPortalDateTime(Guid relPracticeFormPatientUid);
        CommandResult<IEnumerable<ViewPracticeFormDto>> UpdateLastDownloadedByPortalDate(Guid patientId, Guid attachmentId,
            Guid relPracticeFormPatientId);
        CommandResult<IEnumerable<ViewPracticeFormDto>> UpdateLastUploadedByPortalDate(Guid patientId, Guid attachmentId,
            Guid relPracticeFormPatientId);
    }
}
