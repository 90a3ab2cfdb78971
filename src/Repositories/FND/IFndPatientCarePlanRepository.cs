/*
 * Declares care plan operations for a patient visit in two groups. Diagnosis-level goal,
 * intervention and goal review text is keyed by a problemDxHistoryUid, and health concern records
 * are keyed by a concernUid. Observation goals are read and updated separately, and every member
 * returns a CommandResult.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.FND.FndPatientCarePlan;
using AppService.Frameworks.Validation;
using Neo.Core;

namespace AppService.Core.Repositories.FND
{
    public interface IFndPatientCarePlanRepository
    {
        CommandResult<IList<FndObservationGoalDto>> GetFndObservationGoals(Guid patientUid, Guid visitUid);
        CommandResult<FndObservationGoalDto> UpdateFndObservationGoal(Guid patientUid, Guid visitUid, FndObservationGoalDto observationGoalDto);
        CommandResult<FndHealthConcernDto> GetFndHealthConcernDx(Guid patientUid, Guid problemDxHistoryUid, Guid visitUid);
        CommandResult<bool> UpdateFndDxGoalText(Guid patientUid, Guid problemDxHistoryUid, Guid visitUid, FndGoalTextDto goalTextDto);
        /// <summary>
        /// Takes the same parameters as UpdateFndDxGoalText, plus a Neo.Core ObjectContext supplied
        /// by the caller; it is the only member here that takes one.
        /// </summary>
        CommandResult<bool> UpdateFndDxGoalTextInContext(ObjectContext objectContext, Guid patientUid, Guid problemDxHistoryUid, Guid visitUid, FndGoalTextDto goalTextDto);
        CommandResult<bool> UpdateFndDxIntervention(Guid patientUid, Guid problemDxHistoryUid, Guid visitUid, FndInterventionTextDto interventionTextDto);
        CommandResult<bool> UpdateFndDxGoalReview(Guid patientUid, Guid problemDxHistoryUid, Guid visitUid, FndGoalReviewTextDto goalReviewTextDto);
        CommandResult<FndCarePlanDto> GetFndHealthConcernList(Guid patientUid, Guid visitUid);
        /// <summary>
        /// Each health concern update returns the DTO type it was given, unlike the diagnosis-level
        /// updates above, which return bool.
        /// </summary>
        CommandResult<FndHealthConcernDto> UpdateHealthConcern(Guid patientUid, Guid visitUid, Guid concernUid, FndHealthConcernDto concern);
        CommandResult<FndGoalTextDto> UpdateHealthConcernGoal(Guid patientUid, Guid visitUid, Guid concernUid, FndGoalTextDto goal);
        CommandResult<FndGoalReviewTextDto> UpdateHealthConcernGoalReview(Guid patientUid, Guid visitUid, Guid concernUid, FndGoalReviewTextDto goalReview);
        CommandResult<FndInterventionTextDto> UpdateHealthConcernIntervention(Guid patientUid, Guid visitUid, Guid concernUid, FndInterventionTextDto intervention);
    }
}
