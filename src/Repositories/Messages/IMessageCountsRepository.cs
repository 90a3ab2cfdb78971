/*
 * Declares a single read of message counts for a user, limited to the given list of filter Guids,
 * returned inside a CommandResult.
 */
using AppService.Core.Models.Messages;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.Messages
{
    public interface IMessageCountsRepository
    {
        CommandResult<MessageCountsDto> GetMessageCounts(Guid userId, List<Guid> filterIds);
    }
}
