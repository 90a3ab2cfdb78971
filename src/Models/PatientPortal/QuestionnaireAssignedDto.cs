/*
 * Describes one questionnaire assigned to a patient, with its effective date, optional expiry,
 * completion and last patient edit dates, a percent value and completion flags.
 */
using System;
namespace AppService.Core.Models.PatientPortal
{
    public class QuestionnaireAssignedDto
    {
        public Guid PatientId { get; set; }
        public Guid RelSurveyPatientId { get; set; }
        public Guid QuestionnaireId { get; set; }
        public string QuestionnaireName { get; set; }
        public DateTime EffectDate { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public DateTime? CompletionDate { get; set; }
        public bool OneTime { get; set; }
        public bool Imported { get; set; }
        public DateTime? LastModifiedByPatient { get; set; }
        /// <summary>
        /// PercentComplete and IsComplete are separate values; nothing here keeps them in step.
        /// </summary>
        public int PercentComplete { get; set; }
        public bool IsComplete { get; set; }
    }
}
