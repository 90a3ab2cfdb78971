/*
 * Describes one answer option within a survey question, with its selection state, free text,
 * explanation requirement and the question Guids it lists for triggering.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.PatientPortal
{
    public class QuestionnaireAnswerDto
    {
        public Guid QuestionId { get; set; }
        public Guid AnswerId { get; set; }
        public Guid SurveySectionId { get; set; }
        public Guid SurveyQuestionId { get; set; }
        public bool QuestionOptional { get; set; }
        public Guid SurveyAnswerId { get; set; }
        public Guid SurveyControlTypeId { get; set; }
        public string SurveyAnswerLabel { get; set; }
        public bool SelectedAnswer { get; set; }
        public string SurveyResponseAnswerText { get; set; }
        /// <summary>
        /// The explanation text and the flag that requires an explanation are separate values;
        /// neither sets the other.
        /// </summary>
        public string SurveyExplanation { get; set; }
        public bool SurveyRequiresExplanation { get; set; }
        /// <summary>
        /// A sequence of question Guids that stays null until a caller assigns it.
        /// </summary>
        public IEnumerable<Guid> QuestionsToTrigger { get; set; }
    }
}
