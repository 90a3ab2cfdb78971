/*
 * Contract for searching general notes, reading a note type by string key or by Guid, and saving a
 * note type setting.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Lists;
using AppService.Core.Models.Settings;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.GeneralNotes
{
    public interface IGeneralNotesRepository
    {
        /// <summary>
        /// generalNoteTypeUid defaults to null; includeInactive has no default.
        /// </summary>
        IEnumerable<GeneralNoteDto> SearchGeneralNotes(string searchText, bool includeInactive, Guid? generalNoteTypeUid = null);
        GeneralNoteTypeDto GetGeneralNoteType(string noteTypeKey);
        GeneralNoteTypeDto GetGeneralNoteType(Guid generalNoteTypeId);

        /// <summary>
        /// Only this setter wraps its result in CommandResult.
        /// </summary>
        CommandResult<GeneralNoteTypeSettingDto> SetGeneralNoteTypeSetting(GeneralNoteTypeSettingDto setting);
    }
}
