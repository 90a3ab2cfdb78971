using System;

namespace AppService.Core.Models.Lists
{
    /// <summary>
    /// Represents a calendar with scheduling options in Sapphire.
    /// </summary>
    public class CalendarDto
    {
        /// <summary>
        /// Gets or sets the unique identifier of the calendar.
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Gets or sets the name of the calendar.
        /// </summary>
        public string Description { get; set; }
        
        /// <summary>
        /// Gets or sets optional External ID to help facilitate integration purposes (ex: Interop GUID)
        /// </summary>
        public string ExternalId { get; set; }

        /// <summary>
        /// Gets or sets the time zone associated with the calendar.
        /// </summary>
        public string TimeZone { get; set; }

        /// <summary>
        /// Gets or sets the default provider id associated with the calendar.
        /// </summary>
        public Guid? DefaultProviderId { get; set; }

        /// <summary>
        /// Gets or sets the default service site id associated with the calendar.
        /// </summary>
        public Guid? DefaultServiceSiteId { get; set; }

        /// <summary>
        /// Gets or sets whether patients are allowed to request appointments for this calendar.
        /// </summary>
        public bool AllowPatientRequest { get; set; }
    }
}
