/*
 * Describes one section of a questionnaire: its number, name, display order and visibility, its
 * questions, and history answers for problems, family and immunizations.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.PatientPortal
{
    public class QuestionnaireSectionDto
    {
        public Guid SurveySectionId { get; set; }
        public int SectionNumber { get; set; }
        public string SurveySectionName { get; set; }
        /// <summary>
        /// ContainsPatientHxQuestion is a flag kept beside the history group Guid and the five sub
        /// find table Guids.
        /// </summary>
        public bool ContainsPatientHxQuestion { get; set; }
        public Guid HistoryGroupId { get; set; }
        public Guid ProblemHxSubFindTableId { get; set; }
        public Guid FamilyHxProblemSubFindTableId { get; set; }
        public Guid FamilyHxRelationshipSubFindTableId { get; set; }
        public Guid AdultVaccineAdminSubFindTableId { get; set; }
        public Guid PediatricVaccineAdminSubFindTableId { get; set; }
        public int DisplayOrder { get; set; }
        public bool Visible { get; set; }
        /// <summary>
        /// Each sequence below, and the immunization answers object, stays null until assigned.
        /// </summary>
        public IEnumerable<QuestionnaireQuestionDto> Questions { get; set; }
        public IEnumerable<QuestionnaireProblemHistoryAnswerDto> ProblemHistoryAnswers { get; set; }
        public IEnumerable<QuestionnaireFamilyHistoryAnswerDto> FamilyHistoryAnswers { get; set; }
        public QuestionnaireImmunizationHistoryAnswerDto ImmunizationHistoryAnswers { get; set; }
    }
}
