using System;
using System.Collections.Generic;
using System.Net.Http.Headers;
using AppService.Core.Models.Common;
using Newtonsoft.Json;

namespace AppService.Core.Models.CarePlan
{
    using AppService.Core.Models.CarePlan.InterfaceDtos;

    /// <summary>
    /// Represents CarePlan PatientCPHealthConcernsHistory list.
    /// </summary>
    public class HealthConcernDto : IGroupedHistoryDto
    {
        /// <summary>
        /// Gets or sets the PatientHealthConcernsHistoryUid.
        /// </summary>
        public Guid PatientHealthConcernsHistoryUid { get; set; }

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
        /// Gets or sets the HealthConcernsUid.
        /// </summary>
        public Guid HealthConcernsUid { get; set; }


        /// <summary>
        /// Gets or sets the ProviderUid.
        /// </summary>
        public Guid ProviderUid { get; set; }

        /// <summary>
        /// Gets or sets the Concern.
        /// </summary>
        public string Concern { get; set; }

        /// <summary>
        /// Gets or sets the StatusUid.
        /// </summary>
        public Guid StatusUid { get; set; }

        /// <summary>
        /// Gets or sets the IsRisk.
        /// </summary>
        public bool IsRisk { get; set; }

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
        /// Gets or sets the TableName.
        /// </summary>
        public string TableName { get; set; }

        /// <summary>
        /// Gets or sets the TableId.
        /// </summary>
        public Guid TableId { get; set; }

        /// <summary>
        /// Gets or sets the VisitUid.
        /// </summary>
        public Guid VisitId { get; set; }

        /// <summary>
        /// Gets or sets the RelatedPatientProblemDiagnoses.
        /// </summary>
        public IEnumerable<PatientProblemDiagnosisItemDto> RelatedPatientProblemDiagnoses { get; set; }

        /// <summary>
        /// Gets or sets the RelatedPatientHistory.
        /// </summary>
        public IEnumerable<PatientHistoryItemDto> RelatedPatientHistory { get; set; }

        /// <summary>
        /// Gets or sets the PatientObservationItems.
        /// </summary>
        public IEnumerable<SearchResultPatientObservationDto> PatientObservationItems { get; set; }


        /// <summary>
        /// Gets or sets the Goal GroupingUids.
        /// </summary>
        public IList<Guid> RelatedGoalGroupingUids { get ; set; }

        /// <summary>
        /// Gets or sets the CreatedDate.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? CreatedDateTime { get; set; }

    }
}
