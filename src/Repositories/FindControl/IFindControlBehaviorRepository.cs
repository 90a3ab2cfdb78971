/*
 * Contract for reading and updating a find control's behavior configuration, keyed by a Guid pk;
 * the update returns a separate result DTO.
 */
using AppService.Core.Models.FindControl;
using AppService.Frameworks.Validation;
using System;

namespace AppService.Core.Repositories.FindControl
{
    public interface IFindControlBehaviorRepository
    {
        CommandResult<FindControlBehaviorConfigDto> GetConfiguration(Guid pk);
        CommandResult<FindControlBehaviorConfigResultDto> UpdateConfiguration(FindControlBehaviorConfigDto findControlBehaviorConfigDto, Guid pk);
    }
}
