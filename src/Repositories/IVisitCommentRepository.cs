/*
 * Gets a visit note comment from a visit id and comment text, and updates one from the
 * VisitCommentTypeDto that the get returns.
 */
using System;
using AppService.Core.Models.Visits;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories
{

    public interface IVisitCommentRepository
    {
        CommandResult<VisitCommentTypeDto> GetVisitNoteComment(Guid visitId, string visitComment);

        CommandResult UpdateVisitComment(VisitCommentTypeDto rtfDto);
    }
}
