using System;

namespace AppService.Core.Models.CarePlan
{
    /// <summary>
    /// Represents a CarePlan's PersonList object.
    /// </summary>
    public class SearchResultPersonDto
    {
        /// <summary>
        /// Gets or sets the Last Name.
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// Gets or sets the First Name.
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets the Full Name.
        /// </summary>
        public string FullName { get; set; }

        /// <summary>
        /// Gets or sets the Address.
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// Gets or sets the PersonUid.
        /// </summary>
        public Guid PersonUid { get; set; }

        /// <summary>
        /// Gets or sets the ProviderUid.
        /// </summary>
        public Guid? ProviderUid { get; set; }

        /// <summary>
        /// Gets or sets the PersonContactUid.
        /// </summary>
        public Guid? PersonContactUid { get; set; }

        /// <summary>
        /// Gets or sets the UserUid.
        /// </summary>
        public Guid? UserUid { get; set; }

        /// <summary>
        /// Gets or sets the is Provider?.
        /// </summary>
        public bool IsProvider { get; set; }

        /// <summary>
        /// Gets or sets the RelationshipUid.
        /// </summary>
        public Guid? RelationshipUid { get; set; }

        /// <summary>
        /// Gets or sets the Relationship.
        /// </summary>
        public string Relationship { get; set; }

        /// <summary>
        /// Gets or sets the Specialty.
        /// </summary>
        public string Specialty { get; set; }

        /// <summary>
        /// Gets or sets the Notes.
        /// </summary>
        public string Notes { get; set; }

        /// <summary>
        /// Gets or sets the AKA Name.
        /// </summary>
        public string AKAName { get; set; }
    }
}
