/*
 * Defines care plan shapes. A plan holds a list of health concerns, each with goal, intervention
 * and goal-review text. An observation goal ties a goal history entry to an observation item and a
 * target value. Three small classes each wrap one text string.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.CarePlan;

namespace AppService.Core.Models.FND.FndPatientCarePlan
{
    public class FndCarePlanDto
    {
        public List<FndHealthConcernDto> HealthConcernList
        {
            get;
            set;
        } = new List<FndHealthConcernDto>();
    }

    public class FndGoalReviewTextDto
    {
        /// <summary>
        /// These single-string classes start their text as empty strings, so reads need no null
        /// check.
        /// </summary>
        public string goalReviewText { get; set; } = string.Empty;
    }

    public class FndGoalTextDto
    {
        public string goalText { get; set; } = string.Empty;
    }

    public class FndHealthConcernDto
    {
        public Guid PatientHealthConcernsHistoryUid { get; set; }
        public Guid GroupingUid { get; set; }
        public string Concern { get; set; }
        /// <summary>
        /// This is a public field, not a property like its neighbours, and has no initializer, so
        /// it is null until assigned.
        /// </summary>
        public PatientProblemDiagnosisItemDto PatientProblemDiagnosisHistory;
        public string TextGoal { get; set; } = string.Empty;
        public string TextIntervention { get; set; } = string.Empty;
        public string TextGoalReview { get; set; } = string.Empty;
    }

    public class FndInterventionTextDto
    {
        public string interventionText { get; set; } = string.Empty;
    }

    public class FndObservationGoalDto
    {
        public Guid PatientGoalHistoryUid { get; set; }
        public Guid ObservationItemUid { get; set; }
        /// <summary>
        /// GoalObservationValue is created with the object, so it is not null by default.
        /// </summary>
        public GoalObservationValueDto GoalObservationValue { get; set; } = new GoalObservationValueDto();
    }
}
