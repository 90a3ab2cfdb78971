/*
 * Contract for a note processor add-in: Initialize returns entries, IsValidProcessor checks a
 * request list, and GetOutputEntries produces output entries from one.
 */
using System.Collections.Generic;
using AppService.Core.Models.AddIn;

namespace AppService.Core.Repositories
{
    public interface IAddInNoteProcessor
    {
        IEnumerable<NoteProcessorValue> Initialize();
        IEnumerable<NoteProcessorValue> GetOutputEntries(List<NoteProcessorValue> request);
        bool IsValidProcessor(List<NoteProcessorValue> request);
    }
}
