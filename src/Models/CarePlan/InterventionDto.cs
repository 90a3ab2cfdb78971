using System;
using System.Collections.Generic;
using System.Net.Http.Headers;
using AppService.Core.Models.CarePlan.InterfaceDtos;
using AppService.Core.Models.Common;
using Newtonsoft.Json;


namespace AppService.Core.Models.CarePlan
{
    /// <summary>
    /// Represents PatientCPInterventionHistory list.
    /// </summary>
    public class InterventionDto : IGroupedHistoryDto
    {
        /// <summary>
        /// Gets or sets the PatientInterventionHistoryUid.
        /// </summary>
        public Guid PatientInterventionHistoryUid { get; set; }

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
        /// Gets or sets the Description.
        /// </summary>
        public string Description { get; set; }


        /// <summary>
        /// Gets or sets the CompleteTimeFrame.
        /// </summary>
        public TimeFrameTypeDto CompletedTimeFrame { get; set; }

        /// <summary>
        /// Gets or sets the CompletedDate.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? CompletedDate { get; set; }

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
        /// Gets or sets the Goal GroupingUids.
        /// </summary>
        public IList<Guid> RelatedGoalGroupingUids { get; set; } = new List<Guid>();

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
}
