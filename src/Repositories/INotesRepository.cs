/*
 * Declares a user's notes notification, where the filter Guid is optional, and the note list,
 * where the filter Guid is required.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Notes;
using AppService.Core.Models.Notifications;

namespace AppService.Core.Repositories
{
    public interface INotesRepository
    {
        NotificationDto GetNotesNotification(System.Guid userId, Guid? notesFilterUid);
        IEnumerable<NoteDto> GetNotes(Guid userId, Guid notesFilterUid);
    }
}
