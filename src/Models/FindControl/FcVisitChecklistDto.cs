/*
 * A visit checklist list item that carries its checklist items as ChecklistItemDto entries.
 */
using AppService.Core.Models.FND.VisitChecklist;
using System.Collections.Generic;

namespace AppService.Core.Models.FindControl
{
    public class FcVisitChecklistDto : FcGenericListItemDto
    {
        public IEnumerable<ChecklistItemDto> CheckListItems { get; set; } = new List<ChecklistItemDto>(); // using initializer to prevent null issues
    }
}
