using System;

namespace AppService.Core.Models.FND
{
    /// <summary>
    /// DTO used to represent default visit information.
    /// </summary>
    public class DefaultVisitDto
    {
        /// <summary>
        /// Gets or sets the visit identifier.
        /// This corresponds to the VisitUid in the database.
        /// </summary>
        public Guid? VisitId { get; set; }
        /// <summary>
        /// Gets or sets the date and time of the visit
        /// VisitDate (datetime, not null) - Date the encounter is performed
        /// </summary>
        public DateTime? VisitDate { get; set; }
    }
}
