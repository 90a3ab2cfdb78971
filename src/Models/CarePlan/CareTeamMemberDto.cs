using System;

namespace AppService.Core.Models.CarePlan
{
    /// <summary>
    /// Represents CarePlan CareTeamMember list.
    /// </summary>
    public class CareTeamMemberDto
    {
        /// <summary>
        /// Gets or sets the PatientCarePlan_CareTeamUid.
        /// </summary>
        public Guid PatientCP_CareTeamUid { get; set; }

        /// <summary>
        /// Gets or sets the PatientCarePlanUid.
        /// </summary>
        public Guid PatientCP_CarePlanUid { get; set; }

        /// <summary>
        /// Gets or sets the PersonUid.
        /// </summary>
        public Guid PersonUid { get; set; }

        /// <summary>
        /// Gets or sets the ProviderUid.
        /// </summary>
        public Guid? ProviderUid { get; set; }

        /// <summary>
        /// Gets or sets the UserUid.
        /// </summary>
        public Guid? UserUid { get; set; }

        /// <summary>
        /// Gets or sets the PersonContactUid.
        /// </summary>
        public Guid? PersonContactUid { get; set; }

        /// <summary>
        /// Gets or sets the FirstName.
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets the LastName.
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// Gets or sets the FullName.
        /// </summary>
        public string FullName { get; set; }

        /// <summary>
        /// Gets or sets the Address.
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// Gets or sets the Notes.
        /// </summary>
        public string Notes { get; set; }

        /// <summary>
        /// Gets or sets the IsProvider.
        /// </summary>
        public bool IsProvider { get; set; }

        /// <summary>
        /// Gets or sets the Relationship.
        /// </summary>
        public string Relationship { get; set; }

        /// <summary>
        /// Gets or sets the Specialty.
        /// </summary>
        public string Specialty { get; set; }


    }
}
