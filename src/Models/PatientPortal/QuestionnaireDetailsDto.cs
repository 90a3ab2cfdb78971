/*
 * Holds patient, survey, section, question, answer group, answer and response values side by side
 * in one flat type with no nested collections, so one instance describes one combination of these
 * levels and the upper-level values repeat across instances that share them.
 */
using System;
namespace AppService.Core.Models.PatientPortal
{
    public class QuestionnaireDetailsDto
    {
        public Guid PatientId { get; set; }
        public string PatientLastName { get; set; }
        public string PatientFirstName { get; set; }
        public Guid RelSurveyPatientId { get; set; }
        public Guid SurveyId { get; set; }
        public string SurveyName { get; set; }
        public bool IsSurveyInActive { get; set; }
        /// <summary>
        /// Section-level values: display order, optional and dependent flags, inactive state and
        /// whether the section holds a patient history question.
        /// </summary>
        public Guid RelSurveySurveySectionUid { get; set; }
        public int SectionDisplayOrder { get; set; }
        public bool SectionOptional { get; set; }
        public bool IsDependentSection { get; set; }
        public Guid SurveySectionId { get; set; }
        public string SurveySectionName { get; set; }
        public bool IsSectionInActive { get; set; }
        public bool SectionContainsPatientHxQuestion { get; set; }
        public Guid SectionHistoryGroupUid { get; set; }
        /// <summary>
        /// The five sub find table Guids carry the same names, minus the Section prefix and with Id
        /// for Uid, as properties of QuestionnaireSectionDto.
        /// </summary>
        public Guid SectionProblemHxSubFindTableUid { get; set; }
        public Guid SectionFamilyHxProblemSubFindTableUid { get; set; }
        public Guid SectionFamilyHxRelationshipSubFindTableUid { get; set; }
        public Guid SectionAdultVaccineAdminSubFindTableUid { get; set; }
        public Guid SectionPediatricVaccineAdminSubFindTableUid { get; set; }
        /// <summary>
        /// Question-level values begin here: display order, optional and required flags, name,
        /// label, target type and the linked history group, disease and Ros ids.
        /// </summary>
        public Guid RelSurveySectionSurveyQuestionId { get; set; }
        public int QuestionDisplayOrder { get; set; }
        public bool QuestionOptional { get; set; }
        public bool QuestionRequireAnswer { get; set; }
        public Guid SurveyQuestionId { get; set; }
        public string SurveyQuestionName { get; set; }
        public string SurveyQuestionLabel { get; set; }
        public string TargetType { get; set; }
        public Guid QuestionId { get; set; }
        public Guid HistoryGroupId { get; set; }
        public Guid DiseaseId { get; set; }
        public string RosName { get; set; }
        public Guid RelRosSystemSymptomId { get; set; }
        /// <summary>
        /// Answer group values, including its control type, name, target type and inactive flag.
        /// </summary>
        public Guid SurveyAnswerGroupId { get; set; }
        public Guid SurveyControlTypeId { get; set; }
        public string SurveyControlTypeName { get; set; }
        public bool IsSurveyAnswerGroupInactive { get; set; }
        public string SurveyAnswerGroupName { get; set; }
        public string SurveyAnswerGroupTargetType { get; set; }
        public Guid RelSurveyAnswerGroupSurveyAnswerId { get; set; }
        public Guid SurveyAnswerId { get; set; }
        public bool SelectedAnswer { get; set; }
        /// <summary>
        /// Response values: the response Guid, its answer text, record time and explanation;
        /// SurveyResponseRecordDateTime is non-nullable, so it always holds a DateTime.
        /// </summary>
        public Guid SurveyResponseId { get; set; }
        public string SurveyResponseAnswerText { get; set; }
        public DateTime SurveyResponseRecordDateTime { get; set; }
        public string SurveyResponseExplanation { get; set; }
        public Guid RequireSurveySectionId { get; set; }
        public Guid NextSurveyQuestionId { get; set; }
        public int SurveyAnswerGroupSurveyAnswerDisplayOrder { get; set; }
        public bool RequireExplanation { get; set; }
        public Guid RelSurveyAnswerGroupSurveyQuestionId { get; set; }
        /// <summary>
        /// Only one Guid to trigger fits here, while QuestionnaireAnswerDto holds a sequence in
        /// QuestionsToTrigger, so this type carries one trigger per instance.
        /// </summary>
        public Guid QuestionIdToTrigger { get; set; }
        public string SurveyAnswerName { get; set; }
        public Guid AnswerId { get; set; }
        public Guid ProblemStatusId { get; set; }
        public Guid MedicationId { get; set; }
        public string DrugName { get; set; }
        public string SurveyAnswerLabel { get; set; }
        public string SurveyAnswerTargetType { get; set; }
        /// <summary>
        /// The Predetermined values hold a target type and question, disease and Ros symptom Guids
        /// kept apart from the answer's own ones.
        /// </summary>
        public string PredeterminedTargetType { get; set; }
        public Guid PredeterminedQuestionId { get; set; }
        public Guid PredeterminedDiseaseId { get; set; }
        public Guid PredeterminedRelRosSystemSymptomId { get; set; }
        /// <summary>
        /// Nullable bool, so it has three states: true, false and unset.
        /// </summary>
        public bool? RosDenyFlag { get; set; }
        public Guid SurveyResponseImmunizationHistoryId { get; set; }
        public Guid SurveyResponseDiseaseHistoryId { get; set; }
        public Guid SurveyResponseFamilyHistoryId { get; set; }
    }
}
