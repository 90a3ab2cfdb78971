using System.Collections.Generic;
using AppService.Core.Models.Visits;

namespace AppService.Core.Models.EventDrivenData {
    /// <summary>
    /// Response objects for visitnotes
    /// </summary>
    public class EDDVisitNoteDto : EDDResultStatusDto {
        /// <summary>
        /// Gets or sets the visit notes.
        /// </summary>
        /// <value>
        /// The visit notes.
        /// </value>
        public List<VisitNoteDto> VisitNotes { get; set; } = new List<VisitNoteDto>();
    }
}
