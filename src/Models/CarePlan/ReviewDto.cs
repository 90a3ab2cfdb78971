using System;
using System.Net.Http.Headers;
using AppService.Core.Models.CarePlan.InterfaceDtos;
using Newtonsoft.Json;

namespace AppService.Core.Models.CarePlan
{
    /// <summary>
    /// Represents PatientCPGoalReviewHistory
    /// </summary>
    public class ReviewDto : IGroupedHistoryDto
    {
        /// <summary>
        /// Gets or sets the ReviewUid.
        /// </summary>
        public Guid ReviewUid { get; set; }

        /// <summary>
        /// Gets or sets the GroupingUid.
        /// </summary>
        public Guid GroupingUid { get; set; }

        /// <summary>
        /// Gets or sets the IsCurrentHistoryRow.
        /// </summary>
        public bool IsCurrentHistoryRow { get; set; }

        /// <summary>
        /// Gets or sets the Inactive.
        /// </summary>
        public bool Inactive { get; set; }

        /// <summary>
        /// Gets or sets the ActiveDate.
        /// </summary>
        public DateTime? ActiveDate { get; set; }

        /// <summary>
        /// Gets or sets the InActive.
        /// </summary>
        public DateTime? InactiveDate { get; set; }

        /// <summary>
        /// Gets or sets the CanModifyHistory.
        /// </summary>
        public bool CanModifyHistory { get; set; }

        /// <summary>
        /// Gets or sets the Comments.
        /// </summary>
        public string Comments { get; set; }

        /// <summary>
        /// Gets or sets the Achieved.
        /// </summary>
        public bool Achieved { get; set; }

        /// <summary>
        /// Gets or sets the VisitUid.
        /// </summary>
        public Guid VisitId { get; set; }

        /// <summary>
        /// Gets or sets the CreatedDate.
        /// </summary>
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Gets or sets the LastModifiedByName.
        /// </summary>
        public string LastModifiedByName { get; set; }
    }

    /// <summary>
    /// Represents PatientCPGoalReviewHistory
    /// </summary>
    public class GoalReviewDto : ReviewDto
    {
        /// <summary>
        /// Gets or sets the GroupingUid.
        /// </summary>
        public Guid GoalGroupingUid { get; set; }
    }
}
