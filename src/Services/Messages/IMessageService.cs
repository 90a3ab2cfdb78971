/*
 * Declares reading a user's messages, looking up message permissions, marking messages read, and
 * creating, updating and deleting message notes. GetMessages has four overloads: by user, by user
 * and filter, with sort orderings, and by an event-driven data request.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.EventDrivenData;
using AppService.Core.Models.Messages;
using AppService.Core.Models.HomeDashboard.Sorting;
using AppService.Frameworks.Validation;

namespace AppService.Core.Services.Messages
{
    public interface IMessageService
    {
        IEnumerable<MessageDto> GetMessages(Guid userId);
        IEnumerable<MessageDto> GetMessages(Guid userId, Guid filterId);
        /// <summary>
        /// Unlike the two overloads above, wraps its list in a CommandResult.
        /// </summary>
        CommandResult<List<MessageDto>> GetMessages(Guid userId, Guid filterId, HdSortOrderings hdSortOrderings);
        CommandResult<EDDMessageDto> GetMessages(EDDMessageRequestDto request);	
        CommandResult<AttachmentApprovalShellDto> GetAttachmentApprovalMessages(Guid userId, Guid filterId);
        CommandResult<MessageSecurityDto> GetMessagePermissions(Guid user, Guid messageId);
        /// <summary>
        /// Returns nothing, so the caller gets no outcome back.
        /// </summary>
        void MarkMessageAsRead(Guid messageid);
        CommandResult<MessageNoteDto> CreateMessageNote(Guid messageId, MessageNoteDto messageNoteDto);
        CommandResult<MessageNoteDto> UpdateMessageNote(MessageNoteDto messageNoteDto);
        CommandResult<bool> DeleteMessageNote(Guid messageNoteId);
    }
}
