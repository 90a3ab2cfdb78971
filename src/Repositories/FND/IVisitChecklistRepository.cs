/*
 * Contract for reading a visit's checklist data and saving it; the update takes no separate visit
 * id.
 */
using AppService.Core.Models.FND.VisitChecklist;
using AppService.Frameworks.Validation;
using System;

namespace AppService.Core.Repositories.FND
{
    public interface IVisitChecklistRepository
    {
        CommandResult<VisitChecklistDataDto> GetVisitChecklistData(Guid visitId);
        CommandResult<VisitChecklistDataDto> UpdateVisitChecklistData(VisitChecklistDataDto updateDto);
    }
}
