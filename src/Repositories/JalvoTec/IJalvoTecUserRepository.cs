/*
 * Contract for reading the current user's group from a JalvoTec user query.
 */
using AppService.Core.Models.JalvoTec;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.JalvoTec
{
    public interface IJalvoTecUserRepository
    {
        CommandResult<JalvoTecUserDto> GetCurrentUserGroup(JalvoTecUserUriDto query);
    }
}
