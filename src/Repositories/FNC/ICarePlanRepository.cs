/*
 * Contract for patient care plans and their parts: health concerns, goals, interventions and goal
 * reviews. The reads return the plan list, a single plan, per-part history keyed by plan and
 * grouping Guids, and searches over list tables, persons, observations, problems and history. Most
 * reads take an optional visit Guid. Saves and deletes return the affected DTO in a CommandResult.
 */
using AppService.Core.Models.CarePlan;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.FNC
{
    public interface ICarePlanRepository
    {
        CarePlanListDto GetCarePlanList(Guid patientUid, Guid? visitUid = null);
        CarePlanDto GetCarePlan(Guid patientId, Guid patientCarePlanUid, Guid? visitUid = null);
        /// <summary>
        /// Unlike GetCarePlan, this method requires the visit Guid instead of taking it as
        /// optional.
        /// </summary>
        CarePlanDto GetCarePlanVisitChanges(Guid patientId, Guid patientCarePlanUid, Guid visitUid);

        /// <summary>
        /// All three history reads share one shape: a plan Guid and a grouping Guid with an
        /// optional visit, returning a sequence of that part's DTO.
        /// </summary>
        IEnumerable<GoalDto> GetGoalHistory(Guid patientCarePlanUid, Guid groupingUid, Guid? visitUid = null);
        IEnumerable<HealthConcernDto> GetHealthConcernHistory(Guid patientCarePlanUid, Guid groupingUid, Guid? visitUid = null);
        IEnumerable<InterventionDto> GetInterventionHistory(Guid patientCarePlanUid, Guid groupingUid, Guid? visitUid = null);

        /// <summary>
        /// Each of these four saves takes an addToListTable flag that defaults to false, so a
        /// caller must pass true explicitly.
        /// </summary>
        CommandResult<CarePlanListItemDto> SaveCarePlan(Guid patientUid, Guid patientCarePlanUid, CarePlanListItemDto carePlanItem, bool addToListTable = false);
        CommandResult<HealthConcernDto> SaveHealthConcern(Guid patientHealthConcernHistoryUid, HealthConcernDto healthConcern, bool addToListTable = false);
        CommandResult<GoalDto> SaveGoal(Guid patientGoalHistoryUid, GoalDto goal, bool addToListTable = false);
        CommandResult<InterventionDto> SaveIntervention(Guid patientInterventionHistoryUid, InterventionDto intervention, bool addToListTable = false);
        CommandResult<GoalReviewDto> SaveGoalReview(Guid goalReviewGroupingUid, Guid careplanId, GoalReviewDto review);

        /// <summary>
        /// The deletes mirror the saves: each takes a history Guid plus the DTO and returns that
        /// DTO type in a CommandResult.
        /// </summary>
        CommandResult<CarePlanListItemDto> DeleteCarePlan(Guid patientUid, Guid patientCarePlanHistoryUid, CarePlanListItemDto carePlan);
        CommandResult<HealthConcernDto> DeleteHealthConcern(Guid patientHealthConcernHistoryUid, HealthConcernDto healthConcern);
        CommandResult<GoalDto> DeleteGoal(Guid patientGoalHistoryUid, GoalDto goal);
        CommandResult<InterventionDto> DeleteIntervention(Guid patientInterventionHistoryUid, InterventionDto intervention);
        /// <summary>
        /// The goal–intervention relation calls take only the two history Guids and return an
        /// untyped object result.
        /// </summary>
        CommandResult<object> CreateGoalInterventionRelation(Guid patientGoalHistoryUid, Guid patientInterventionHistoryUid);
        CommandResult<object> DeleteGoalInterventionRelation(Guid patientGoalHistoryUid, Guid patientInterventionHistoryUid);

        /// <summary>
        /// The search methods share the search text, a top count and a contains flag. How top and
        /// contains are applied is left to the implementation.
        /// </summary>
        IEnumerable<SearchResultGoalDto> SearchListGoal(string search, int top, bool contains, Guid? visitUid = null);
        IEnumerable<SearchResultHealthConcernDto> SearchListHealthConcern(string search, int top, bool contains, Guid? visitUid = null);
        IEnumerable<SearchResultCarePlanDto> SearchListCarePlan(string search, int top, bool contains);
        /// <summary>
        /// SearchPerson adds an optional patient Guid and three flags, all false by default, for
        /// providers, patient contacts and users.
        /// </summary>
        IEnumerable<SearchResultPersonDto> SearchPerson(string search, int top, bool contains, Guid? patientUid = null, bool searchProvider = false, bool searchPatientContact = false, bool searchUser = false);
        IEnumerable<GoalOperatorDto> GetCarePlanGoalOperator();

        IEnumerable<CareplanItemStatusDto> GetCarePlanStatusList();

        IEnumerable<SearchResultObservationDto> SearchListObservationItem(string search, int top, bool contains);
        IEnumerable<SearchResultPatientObservationDto> PatientListObservationItem(Guid patientUid, int days);
        IEnumerable<PatientObservationValueDto> GetRecordedPatientObservationHistory(Guid patientUid, Guid observationItemUid, DateTime? fromDate = null);

        /// <summary>
        /// The problem diagnosis and history lookups come in pairs. The search form takes text, top
        /// and contains, and the list form does not. The history calls also need a history group
        /// Guid.
        /// </summary>
        IEnumerable<PatientProblemDiagnosisItemDto> SearchPatientProblemDiagnosis(Guid patientId, string search, int top, bool contains, Guid? visitUid = null);
        IEnumerable<PatientProblemDiagnosisItemDto> GetPatientProblemDiagnosisList(Guid patientId, Guid? visitUid = null);
        IEnumerable<PatientHistoryItemDto> SearchPatientHistory(Guid patientId, Guid historyGroupId, string search, int top, bool contains, Guid? visitUid = null);
        IEnumerable<PatientHistoryItemDto> GetPatientHistoryList(Guid patientId, Guid historyGroupId, Guid? visitUid = null);

        /// <summary>
        /// Search For Observations assigned to a specific patient
        /// </summary>
        /// <param name="patientUid"></param>
        /// <param name="search"></param>
        /// <param name="top"></param>
        /// <param name="contains"></param>
        /// <returns></returns>
        IEnumerable<SearchResultPatientObservationDto> SearchListPatientObservationItem(Guid patientUid, string search, int top, bool contains);
    }
}
