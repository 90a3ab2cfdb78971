/*
 * Checklist items for a visit, in a read form and an update form that carry the same fields.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FND.VisitChecklist
{
    public class ChecklistItemDto
    {
        public Guid Id { get; set; }
        public string Label { get; set; }
        public bool IsChecked { get; set; }
    }

    public class VisitChecklistDataDto
    {
        public Guid VisitChecklistDataId { get; set; }
        public Guid VisitId { get; set; }
        /// <summary>
        /// Defaults to an empty list, so a new instance has no items rather than null.
        /// </summary>
        public IEnumerable<ChecklistItemDto> VisitChecklistItems { get; set; } = new List<ChecklistItemDto>();
    }

    public class VisitChecklistDataUpdateDto
    {
        public Guid VisitChecklistDataId { get; set; }
        public Guid VisitId { get; set; }
        public IEnumerable<ChecklistItemDto> VisitChecklistItems { get; set; } = new List<ChecklistItemDto>();
    }
}
