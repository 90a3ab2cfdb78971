using System;

namespace AppService.Core.Models.Lists
{
    /// <summary>
    /// Represents a PhoneType object.
    /// </summary>
    public class PhoneTypeDto
    {
        /// <summary>
        /// Unique identifier for the phone type.
        /// </summary>
        public Guid Id { get; set; }
        /// <summary>
        /// External identifier of the phone type (optional).
        /// </summary>
        public string ExternalId { get; set; }
        /// <summary>
        /// Name of the phone type.
        /// </summary>
        public string Description { get; set; }
    }
}
