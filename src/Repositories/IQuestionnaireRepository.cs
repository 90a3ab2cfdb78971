/*
 * Covers questionnaires assigned to a patient: the assigned list, a portal notification, one
 * survey by its patient link id, and saving answers.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Notifications;
using AppService.Core.Models.PatientPortal;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories
{
    public interface IQuestionnaireRepository
    {
        CommandResult<IEnumerable<QuestionnaireAssignedDto>> GetAssignedQuestionnaires(Guid patientId);
        PatientPortalNotificationDto GetQuestionnaireNotification(Guid patientId);
        QuestionnairePatientSurveyDto GetPatientQuestionnaire(Guid patientId, Guid relSurveyPatientId);
        /// <summary>
        /// Saving takes the user id together with the survey link id and the filled survey DTO, and
        /// returns a non-generic CommandResult.
        /// </summary>
        CommandResult SavePatientQuestionnaireAnswers(Guid userId, Guid relSurveyPatientId,
            QuestionnairePatientSurveyDto patientQuestionnaire);
    }
}
