/*
 * Identifies one answer by its section, question and answer Guids taken together.
 */
using System;
namespace AppService.Core.Models.PatientPortal
{
    public class QuestionnaireQuestionAnswerDto
    {
        public Guid SurveySectionId { get; set; }
        public Guid SurveyQuestionId { get; set; }
        public Guid SurveyAnswerId { get; set; }
    }
}
