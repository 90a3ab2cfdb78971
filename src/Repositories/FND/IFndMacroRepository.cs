/*
 * Declares the contract for macro work on patient and visit records, keyed by Guids, with every
 * result wrapped in a CommandResult. Macros can be listed, saved and run, and visit, patient and
 * persistent-text data can be read or written. Only macro execution is asynchronous.
 */
using AppService.Core.Models.Macros;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace AppService.Core.Repositories.FND
{
    public interface IFndMacroRepository
    {
        /// <summary>
        /// Runs several macros in one call, identified by their string ids, against one patient's
        /// visit.
        /// </summary>
        Task<CommandResult<MacroExecutionResultDto>> ExecuteMacroBackendAsync(Guid patientId, Guid visitId, List<string> macroIds);
        CommandResult<List<MacroDefinitionDto>> GetList();
        CommandResult<MacroActionValueDto> GetValue(Guid macroResultId, Guid visitId, string editorName);
        CommandResult<MacroVisitDto> GetCurrentVisit(Guid visitId);
        CommandResult<MacroVisitDto> GetPreviousVisit(Guid patientId, Guid visitId);
        CommandResult<MacroPatientDto> GetPatient(Guid visitId);
        CommandResult<List<PersistentMacroTextDto>> GetPersistentMacroTexts(Guid patientId);
        /// <summary>
        /// Returns a MacroActionValueDto, the same result type as GetValue, rather than the stored
        /// text record.
        /// </summary>
        CommandResult<MacroActionValueDto> SetPersistentMacroText(Guid patientId, string editorName, string text);
        CommandResult<MacroDefinitionDto> SaveMacro(MacroDefinitionDto macroDefinition);
    }
}
