using System.Collections.Generic;

namespace AppService.Core.Models.CarePlan
{
    /// <summary>
    /// Represents a CarePlan object.
    /// </summary>
    public class CarePlanDto
    {
        /// <summary>
        /// Gets or sets the GoalList.
        /// </summary>
        public IList<GoalDto> Goals { get; set; }

        /// <summary>
        /// Gets or sets the ConcernList.
        /// </summary>
        public IList<HealthConcernDto> HealthConcerns { get; set; }

        /// <summary>
        /// Gets or sets the InterventionList.
        /// </summary>
        public IList<InterventionDto> Interventions { get; set; }

        /// <summary>
        /// Gets or sets the PatientCarePlan_CareTeam Root List
        /// </summary>    
        public IList<CareTeamMemberDto> CareTeamMembers
        {
            // Read-only: the list is set only through CareTeamForCDAOnly, so a serializer writing
            // this type will skip CareTeamMembers and never fill it from input.
            get { return _careTeamMembers; }
        }

        /// <summary>
        /// Sets the care team members; used for CDA only.
        /// </summary>
        public IList<CareTeamMemberDto> CareTeamForCDAOnly
        {
            // Write-only counterpart of CareTeamMembers; assigning null here makes CareTeamMembers
            // return null.
            set { _careTeamMembers = value; }
        }
        /// <summary>
        /// Starts as an empty list, so CareTeamMembers is never null unless CareTeamForCDAOnly was
        /// given null.
        /// </summary>
        private IList<CareTeamMemberDto> _careTeamMembers = new List<CareTeamMemberDto>();

    }
}
