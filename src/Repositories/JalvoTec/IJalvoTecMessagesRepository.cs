/*
 * Contract for creating a JalvoTec message from its DTO, reporting success as a boolean inside
 * CommandResult.
 */
using AppService.Core.Models.FacilityPortal;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.JalvoTec
{
    /// <summary>
    /// Creates messages for JalvoTec.
    /// </summary>
    public interface IJalvoTecMessagesRepository
    {
        CommandResult<bool> CreateMessage(JalvoTecMessageDto jalvoTecMessageDto);
    }
}
