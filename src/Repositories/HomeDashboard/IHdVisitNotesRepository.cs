/*
 * Contract with two GetVisitNotes overloads: a filter Guid returns a sequence of notes, and an
 * event-driven request returns one result DTO.
 */
using AppService.Core.Models.EventDrivenData;
using AppService.Core.Models.Visits;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.HomeDashboard
{
    public interface IHdVisitNotesRepository
    {
        CommandResult<IEnumerable<VisitNoteDto>> GetVisitNotes(Guid visitNotesFilterUid);
        CommandResult<EDDVisitNoteDto> GetVisitNotes(EDDVisitNoteRequestDto request);
    }
}
