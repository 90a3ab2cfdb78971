using System;
using System.Collections.Generic;
using System.Net.Http.Headers;
using AppService.Core.Models.CarePlan.InterfaceDtos;
using AppService.Core.Models.Common;
using Newtonsoft.Json;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.CarePlan
{
    /// <summary>
    /// Represents PatientCPGoalHistory
    /// </summary>
    public class GoalDto : IGroupedHistoryDto
    {
        /// <summary>
        /// Gets or sets the PatientGoalHistoryUid.
        /// </summary>
        public Guid PatientGoalHistoryUid { get; set; }

        /// <summary>
        /// Gets or sets the PatientCarePlanUid.
        /// </summary>
        public Guid PatientCarePlanUid { get; set; }

        /// <summary>
        /// Gets or sets the IsCurrentHistoryRow.
        /// </summary>
        public bool IsCurrentHistoryRow { get; set; } = false;
        
        /// <summary>
        /// Gets or sets the PatientUid.
        /// </summary>
        public Guid PatientUid { get; set; }

        /// <summary>
        /// Gets or sets the GroupingUid.
        /// </summary>
        public Guid GroupingUid { get; set; }

        /// <summary>
        /// Gets or sets the GoalUid.
        /// </summary>
        public Guid GoalUid { get; set; }

        /// <summary>
        /// Gets or sets the Observation.
        /// </summary>
        public SearchResultObservationDto Observation { get; set; }

        /// <summary>
        /// Gets or sets the QuestionUid.
        /// </summary>
        public Guid QuestionUid { get; set; }

        /// <summary>
        /// Gets or sets the AnswerUid.
        /// </summary>
        public Guid AnswerUid { get; set; }

        /// <summary>
        /// Gets or sets the Achieved.
        /// </summary>
        public bool Achieved { get; set; }

        /// <summary>
        /// Gets or sets the ProviderUid.
        /// </summary>
        public Guid ProviderUid { get; set; }

        /// <summary>
        /// Gets or sets the Author.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Author { get; set; }
        
        /// <summary>
        /// Gets or sets the Goal.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the Goal values.
        /// </summary>
        public GoalObservationValueDto Values { get; set; }


        /// <summary>
        /// Gets or sets the Achieved DateTimeFrame.
        /// </summary>
        public TimeFrameTypeDto AchievedDateTimeFrame { get; set; }

        /// <summary>
        /// Gets or sets the AchievedDate.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? AchievedDate { get; set; }


        /// <summary>
        /// Gets or sets the DateToAchieve DateTimeFrame.
        /// </summary>
        public TimeFrameTypeDto DateToAchieveTimeFrame { get; set; }
        
        /// <summary>
        /// Gets or sets the DateToAchieve.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? DateToAchieve { get; set; }


        /// <summary>
        /// Gets or sets the StartDate DateTimeFrame.
        /// </summary>
        public TimeFrameTypeDto StartDateTimeFrame { get; set; }
        
        /// <summary>
        /// Gets or sets the StartDate.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? StartDate { get; set; }


        /// <summary>
        /// Gets or sets the EndDate DateTimeFrame.
        /// </summary>
        public TimeFrameTypeDto EndDateTimeFrame { get; set; }
        
        /// <summary>
        /// Gets or sets the EndDate.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Gets or sets the IsDelete.
        /// </summary>
        public bool IsDelete { get; set; }

        /// <summary>
        /// Gets or sets the Inactive.
        /// </summary>
        public bool Inactive { get; set; }

        /// <summary>
        /// Gets or sets the Notes.
        /// </summary>
        public string Notes { get; set; }

        /// <summary>
        /// Gets or sets the ActiveDate.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? ActiveDate { get; set; }

        /// <summary>
        /// Gets or sets the InActive.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? InactiveDate { get; set; }
        
        /// <summary>
        /// Gets or sets the CanModifyHistory.
        /// </summary>
        public bool CanModifyHistory { get; set; }

        /// <summary>
        /// Gets or sets the ReasonForDelete.
        /// </summary>
        public string ReasonForDelete { get; set; }

        /// <summary>
        /// Gets or sets the VisitDate.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? VisitDate { get; set; }

        /// <summary>
        /// Gets or sets the Reviews.
        /// </summary>
        public IEnumerable<GoalReviewDto> Reviews { get; set; } = new List<GoalReviewDto>();
        
        /// <summary>
        /// Gets or sets the Related Intervention GroupingUids.
        /// </summary>
        private IList<Guid> _RelatedInterventionGroupingUids;
        /// <summary>
        /// The getter creates and stores an empty list when the field is null, so reads never see
        /// null, even after a null was assigned or the JSON left the member out.
        /// </summary>
        public IList<Guid> RelatedInterventionGroupingUids { 
            get { 
                // The first read stores the new list, so items added to the returned list stay on
                // the goal.
                return _RelatedInterventionGroupingUids ?? (_RelatedInterventionGroupingUids = new List<Guid>()); 
            }
            // A null assigned here is replaced by a fresh empty list on the next read.
            set { 
                _RelatedInterventionGroupingUids = value;
            }
        }

        /// <summary>
        /// Gets or sets the Related HealthConcern GroupingUids.
        /// </summary>
        private IList<Guid> _RelatedHealthConcernGroupingUids;
        /// <summary>
        /// Same lazy rule as RelatedInterventionGroupingUids: reading never yields null.
        /// </summary>
        public IList<Guid> RelatedHealthConcernGroupingUids { 
            get { 
                // Stores the created list so later reads return the same instance.
                return _RelatedHealthConcernGroupingUids ?? (_RelatedHealthConcernGroupingUids = new List<Guid>()); 
            }
            set { 
                _RelatedHealthConcernGroupingUids = value;
            }
        }

        /// <summary>
        /// Gets or sets the Related ProblemDiagnosis Uids.
        /// </summary>
        private IList<Guid> _RelatedPatientProblemDiagnosisUids;
        /// <summary>
        /// Same lazy rule: a missing or null list of problem diagnosis ids reads back as empty, so
        /// callers can enumerate without a null check.
        /// </summary>
        public IList<Guid> RelatedPatientProblemDiagnosisUids { 
            get { 
                // Stores the created list so later reads return the same instance.
                return _RelatedPatientProblemDiagnosisUids ?? (_RelatedPatientProblemDiagnosisUids = new List<Guid>()); 
            }
            set { 
                _RelatedPatientProblemDiagnosisUids = value;
            }
        }


        /// <summary>
        /// Gets or sets the VisitUid.
        /// </summary>
        public Guid VisitId { get; set; }


        /// <summary>
        /// Gets or sets the CreatedDate.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? CreatedDateTime { get; set; }
    }

    /// <summary>
    /// Represents Goal values.
    /// </summary>
    public class GoalObservationValueDto
    {
        /// <summary>
        /// Gets or sets the GoalValue.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string GoalValue { get; set; }

        /// <summary>
        /// Gets or sets the Operator.
        /// (Use private variable for behavior across other layers)
        /// </summary>
        private  PatientCP_GoalHistoryBase.Operators _operator; 
        /// <summary>
        /// A plain property over a private field; the value is read and written unchanged. An unset
        /// operator holds the enum's zero value.
        /// </summary>
        public PatientCP_GoalHistoryBase.Operators Operator { 
            get { return _operator; } 
            set { _operator = value; }
        }

        /// <summary>
        /// Gets or sets the Value1.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Value1 { get; set; }

        /// <summary>
        /// Gets or sets the Value2.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Value2 { get; set; }

    }

     /// <summary>
    /// Represents CarePlan Goal operator.
    /// </summary>
    public class GoalOperatorDto
    {
        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        public PatientCP_GoalHistoryBase.Operators Id { get; set; } 
    }



}
