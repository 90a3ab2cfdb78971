/*
 * Gets note processor input keys for a list of ids, and processes a list of values into a result
 * list.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.AddIn;

namespace AppService.Core.Repositories
{
    public interface IAddInNoteProcessorRepository
    {
        List<NoteProcessorValue> GetInputKeys(List<Guid> fromList);
        List<NoteProcessorValue> Process(List<NoteProcessorValue> dto);
    }
}
