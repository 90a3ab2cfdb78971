using System;
using AppService.Frameworks.Validation.Attributes;

namespace AppService.Core.Models.EventDrivenData {
    /// <summary>
    /// Request properties for visit notes
    /// </summary>
    public class EDDVisitNoteRequestDto : EDDRequestDto {
        /// <summary>
        /// Gets or sets the filter identifier.
        /// </summary>
        /// <value>
        /// The filter identifier.
        /// </value>
        public Guid FilterId { get; set; }

        /// <summary>
        /// Gets or sets the user identifier.
        /// </summary>
        /// <value>
        /// The user identifier.
        /// </value>
        public Guid UserId { get; set; }
    }
}
