/*
 * Describes one question as shown in a section: its number, label, control type, optional and
 * required flags, enabled state, current selection, answer options and the answers that trigger
 * it.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.PatientPortal
{
    public class QuestionnaireQuestionDto
    {
        public Guid SurveySectionId { get; set; }
        public Guid SurveyQuestionId { get; set; }
        public int QuestionNumber { get; set; }
        public string SurveyQuestionLabel { get; set; }
        public bool SectionOptional { get; set; }
        public bool QuestionOptional { get; set; }
        public bool QuestionRequireAnswer { get; set; }
        public Guid SurveyControlTypeId { get; set; }
        public string SurveyControlTypeName { get; set; }
        /// <summary>
        /// Nullable, so null means no answer is selected.
        /// </summary>
        public Guid? SelectedAnswerId { get; set; }
        public string SelectedAnswerText { get; set; }
        public bool QuestionEnabled { get; set; }
        public IEnumerable<QuestionnaireAnswerDto> Answers { get; set; }
        public IEnumerable<QuestionnaireQuestionAnswerDto> AnswersThatTriggerThisQuestion { get; set; }
        /// <summary>
        /// Set on its own and not computed from the sequence above, so the two must be kept in step
        /// by whoever fills them.
        /// </summary>
        public bool HasAnswersThatTriggerThisQuestion { get; set; }
    }
}
