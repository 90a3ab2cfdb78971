/*
 * Declares saving a patient's questionnaire answers for a user and a survey-patient relation id.
 */
using System;
using AppService.Core.Models.PatientPortal;
using AppService.Frameworks.Validation;

namespace AppService.Core.Services.Questionnaires
{
    public interface IQuestionnaireService
    {
        CommandResult SavePatientQuestionnaireAnswers(Guid userId, Guid relSurveyPatientId, QuestionnairePatientSurveyDto patientQuestionnaire);
    }
}
