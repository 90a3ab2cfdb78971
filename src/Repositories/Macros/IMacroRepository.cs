using AppService.Core.Models.Macros;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.Macros
{
    /// <summary>
    /// Repository for managing user's macros
    /// </summary>
    public interface IMacroRepository
    {
        /// <summary>
        /// Gets / List a user's macro into list.
        /// </summary>
        /// <returns>Returns a command result with macro.</returns>
        CommandResult<List<MacroDefinitionDto>> GetList();


        /// <summary>
        /// Save user's macro with title, criteria and content.
        /// </summary>
        /// <param name="macroDefinition">User's macro, used only exposed properties.</param>
        /// <returns></returns>
        CommandResult<MacroDefinitionDto> SaveMacro(MacroDefinitionDto macroDefinition);


        /// <summary>
        /// Delete's macro.
        /// </summary>
        /// <param name="macroId">Macro id.</param>
        /// <returns>Returns command result with member id if deletion was successful in other case retiuns in 
        /// validation property.</returns>
        CommandResult<MacroDeleteResultDto> DeleteMacro(Guid macroId);


        /// <summary>
        /// Gets specific macro.
        /// </summary>
        /// <param name="macroId">Macro id.</param>
        /// <returns>Returns command result with macro.</returns>
        CommandResult<MacroDefinitionDto> GetMacro(Guid macroId);
    }
}
