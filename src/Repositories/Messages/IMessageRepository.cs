/*
 * Declares message reads, filter lookups, notification and read tracking, note editing and
 * qualifier building. The note operations take an ObjectContext from the caller and return a
 * CommandResult, while the other members return their data directly.
 */
using AppService.Core.Models.EventDrivenData;
using AppService.Core.Models.HomeDashboard.Sorting;
using AppService.Core.Models.Lists;
using AppService.Core.Models.Messages;
using AppService.Core.Models.Notifications;
using AppService.Frameworks.Validation;
using Neo.Core;
using System;
using System.Collections.Generic;
using System.Web.Http;

namespace AppService.Core.Repositories.Messages
{
    public interface IMessageRepository
    {
        /// <summary>
        /// hdSortOrderings is optional and may be left null.
        /// </summary>
        IEnumerable<MessageDto> GetMessages(Guid filterId, Guid userId, HdSortOrderings hdSortOrderings = null);
        /// <summary>
        /// Overload that takes a single request DTO and returns one EDDMessageDto instead of an
        /// enumerable.
        /// </summary>
        EDDMessageDto GetMessages(EDDMessageRequestDto request);

        MessageDetailDto GetMessage(Guid messageId);

        IEnumerable<MessageFilterDto> GetMessageFiltersByIds(IEnumerable<Guid> idList);

        NotificationDto GetMessagesNotification(Guid userId, Guid messageFilterId);

        /// <summary>
        /// Records the given user as the last reader of the given message.
        /// </summary>
        void UpdateLastReadBy(Guid userId, Guid messageId);

        /// <summary>
        /// Create a new note on the messages, given "master" message
        /// </summary>
        /// <param name="objectContext"></param>
        /// <param name="id"></param>
        /// <param name="messageNoteDto"></param>
        /// <returns>MessageNoteDto if creation was successfull</returns>
        CommandResult<MessageNoteDto> CreateMessageNote(ObjectContext objectContext, Guid id, MessageNoteDto messageNoteDto);

        /// <summary>
        /// Works inside the caller's ObjectContext like CreateMessageNote, but identifies the note
        /// from the DTO alone.
        /// </summary>
        CommandResult<MessageNoteDto> UpdateMessageNote(ObjectContext objectContext, MessageNoteDto messageNoteDto);

        /// <summary>
        /// Returns a bool inside the CommandResult rather than the deleted note.
        /// </summary>
        CommandResult<bool> DeleteMessageNote(ObjectContext objectContext, Guid messageNoteId);

        /// <summary>
        /// Builds a Qualifier from a criteria string for the given user.
        /// </summary>
        Qualifier GetQualifier(string criteria, Guid userId);
    }
}
