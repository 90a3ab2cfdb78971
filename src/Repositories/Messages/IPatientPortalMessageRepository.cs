/*
 * Declares patient portal message reads for a user, by criteria or by thread, and a notification
 * lookup keyed by patient.
 */
using AppService.Core.Models.Notifications;
using AppService.Core.Models.Patients;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.Messages
{
    public interface IPatientPortalMessageRepository
    {
        IEnumerable<PatientPortalMessageDto> GetMessages(Guid userId, PatientPortalMessageCriteriaDto messageCriteria);

        IEnumerable<PatientPortalMessageDto> GetMessageThreadMessages(Guid userId, Guid messageId);


        /// <summary>
        /// Keyed by a patient Guid, unlike the two reads above, which take a user Guid.
        /// </summary>
        PatientPortalNotificationDto GetMessageseNotification(Guid patientId);
    }
}
