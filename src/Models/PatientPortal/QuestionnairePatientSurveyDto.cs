/*
 * Links a patient's survey assignment to the full questionnaire structure and records whether it
 * is completed.
 */
using System;

namespace AppService.Core.Models.PatientPortal
{
    public class QuestionnairePatientSurveyDto
    {
        public Guid PatientId { get; set; }
        public Guid RelSurveyPatientId { get; set; }
        public bool Completed { get; set; }
        public QuestionnaireSurveyDto Questionnaire { get; set; }
    }
}
