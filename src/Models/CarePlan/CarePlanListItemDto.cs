using System;
using System.Collections.Generic;

namespace AppService.Core.Models.CarePlan
{
    /// <summary>
    /// Represents a CarePlan item in a Patient's list of CarePlans.
    /// </summary>
    public class CarePlanListItemDto
    {
        /// <summary>
        /// Gets or sets the PatientCarePlanUid.
        /// </summary>
        public Guid PatientCarePlanUid { get; set; }

        /// <summary>
        /// Gets or sets the PatientUid.
        /// </summary>
        public Guid PatientUid { get; set; }

        /// <summary>
        /// Gets or sets the CareTeam.
        /// </summary>
        public List<CareTeamMemberDto> CareTeam { get; set; }

        /// <summary>
        /// Gets or sets the ListCarePlanUid.
        /// </summary>
        public Guid ListCarePlanUid { get; set; }

        /// <summary>
        /// Gets or sets the IsDelete.
        /// </summary>
        public bool IsDelete { get; set; }

        /// <summary>
        /// Gets or sets the Inactive.
        /// </summary>
        public bool Inactive { get; set; }

        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the Notes.
        /// </summary>
        public string Notes { get; set; }

        /// <summary>
        /// Gets or sets the VisitUid.
        /// </summary>
        public Guid VisitId { get; set; }

        /// <summary>
        /// Gets or sets the CreatedDate.
        /// </summary>
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// Gets or sets the CreatedDateTime.
        /// </summary>
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Gets or sets the InactiveDate.
        /// </summary>
        public DateTime? InactiveDate { get; set; }

        /// <summary>
        /// Gets or sets the ReasonForDelete.
        /// </summary>
        public string ReasonForDelete { get; set; }

        /// <summary>
        /// Gets or sets the VisitDate.
        /// </summary>
        public DateTime? VisitDate { get; set; }
    }
}
