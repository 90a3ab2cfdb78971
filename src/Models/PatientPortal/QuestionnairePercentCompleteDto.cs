/*
 * Holds per-question flags for one patient and survey, saying whether the question has a selected
 * answer and whether it requires one, alongside its ids.
 */
using System;
namespace AppService.Core.Models.PatientPortal
{
    public class QuestionnairePercentCompleteDto
    {
        public Guid SurveyId { get; set; }
        public Guid PatientId { get; set; }
        public Guid SurveySectionId { get; set; }
        public Guid SurveyQuestionId { get; set; }
        public Guid SurveyResponseId { get; set; }
        public bool QuestionHasSelectedAnswer { get; set; }
        public bool QuestionRequiresAnAnswer { get; set; }
    }
}
