using AppService.Core.Models.Macros;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.Macros
{
    /// <summary>
    /// Repository for managing macros for groups
    /// </summary>
    public interface IMacroGroupRepository
    {
        /// <summary>
        /// Retrieves security settings for the given group.
        /// </summary>
        /// <remarks>
        /// Only users from that group are permitted to CRUD macros created in group context.
        /// If the system doesn't have group details, it returns nulls.
        /// </remarks>
        CommandResult<MacroGroupUserSecurityDetails> GetGroupSecurity();
    }
}
