using System;
using cyviRix.Prm.BusinessObject;
using Newtonsoft.Json;

namespace AppService.Core.Models.CarePlan
{
    /// <summary>
    /// Represents a SearchResultPredefinedGoal object.
    /// </summary>
    /// <remarks>
    /// This object has been added to support the different result format returned when search results are retrieved from "Master_CarePlan"
    /// vs those returned from searches on historical information (from PatientCarePlanHistory tables)
    /// </remarks>
    public class SearchResultGoalDto 
    {	    
	    /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the GoalUid.
        /// </summary>
        public Guid GoalUid { get; set; }

       /// <summary>
        /// Gets or sets the visit observationItemUid.
        /// </summary>
        public Guid ObservationItemUid { get; set; }

        /// <summary>
        /// Gets or sets the visit ObservationName.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ObservationName { get; set; }

        /// <summary>
        /// Gets or sets the goal QuestionUid.
        /// </summary>
        public Guid QuestionUid { get; set; }

        /// <summary>
        /// Gets or sets the Goal QuestionName.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string QuestionName { get; set; }

        /// <summary>
        /// Gets or sets the Goal AnswerUid.
        /// </summary>
        public Guid AnswerUid { get; set; }

        /// <summary>
        /// Gets or sets the Goal AnswerName.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string AnswerName { get; set; }

        /// <summary>
        /// Gets or sets the goal value.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string GoalValue { get; set; }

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
       /// <summary>
        /// Gets or sets the Goal Operator.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Operator { get; set; }

    }
}
