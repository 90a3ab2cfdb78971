/*
 * Contract for patient macros. It covers running a macro on the backend, listing, saving and
 * deleting macro definitions, reading macro values and visit or patient data, and reading or
 * setting persistent macro text per patient and editor.
 */
using AppService.Core.Models.Macros;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace AppService.Core.Repositories.FND.Macros
{
    public interface IPatientMacroRepository
    {
        /// <summary>
        /// The only async member; visitId is nullable, so a macro run may have no visit.
        /// </summary>
        Task<CommandResult<MacroExecutionResultDto>> ExecuteMacroBackendAsync(Guid patientId, Guid? visitId, MacroExecutionDto macroExecutionDto);
        CommandResult<List<MacroDefinitionDto>> GetList(MacroGetDto macroGetDto);

        CommandResult<MacroActionValueDto> GetValue(string macroName, Guid MacroResultId, IEnumerable<Guid> macroSelectionIds, Guid? visitId, string editorName);

        CommandResult<MacroVisitDto> GetCurrentVisit(Guid? visitId);
        
        /// <summary>
        /// The previous visit is looked up from a patient and an optional visit id.
        /// </summary>
        CommandResult<MacroVisitDto> GetPreviousVisit(Guid patientId, Guid? visitId);
        
        CommandResult<MacroPatientDto> GetPatient(Guid visitId);

        CommandResult<List<PersistentMacroTextDto>> GetPersistentMacroTexts(Guid patientId);

        CommandResult<MacroActionValueDto> SetPersistentMacroText(Guid patientId, string editorName, string text);

        CommandResult<MacroDefinitionDto> SaveMacro(MacroDefinitionDto macroDefinition);

        CommandResult<MacroDeleteResultDto> DeleteMacro(Guid macroId);
    }
}
