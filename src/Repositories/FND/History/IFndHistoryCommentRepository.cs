/*
 * Contract for reading and setting the history comment tied to a patient and visit, both returning
 * the comment DTO.
 */
using AppService.Core.Models.FND.History;
using AppService.Frameworks.Validation;
using System;

namespace AppService.Core.Repositories.FND.History
{
    public interface IFndHistoryCommentRepository
    {
        CommandResult<HistoryCommentDto> GetHistoryComment(Guid patientId, Guid visitId);
        CommandResult<HistoryCommentDto> SetHistoryComment(Guid patientId, Guid visitId, HistoryCommentDto newComment);
    }
}
