using System;
using AppService.Core.Models.HomeDashboard.Sorting;
using AppService.Frameworks.Validation.Attributes;

namespace AppService.Core.Models.EventDrivenData {
    /// <summary>
    /// Request properties for messages
    /// </summary>
    public class EDDMessageRequestDto : EDDRequestDto {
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

        /// <summary>
        /// Gets or sets the hd sort orderings.
        /// </summary>
        /// <value>The hd sort orderings.</value>
        [NotNull]
        public HdSortOrderings hdSortOrderings { get; set; }
    }
}
