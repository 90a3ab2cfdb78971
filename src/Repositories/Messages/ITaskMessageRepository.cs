/*
 * Declares task message reads by Guid, one for a single detail and one for a parent together with
 * its tasks. It also declares writes that take command DTOs and return
 * CommandResult<MessageDetailDto>. CreateChildTaskMessage reuses the create command and adds the
 * parent message Guid.
 */
using System;
using AppService.Core.Models.Messages;
using AppService.Core.Models.Messages.Commands;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.Messages
{
    public interface ITaskMessageRepository
    {
        TaskMessageDetailDto GetTaskMessage(Guid messageId);
        ParentTaskMessageDto GetAllTaskMessages(Guid parentMessageId);
        CommandResult<MessageDetailDto> UpdateTaskMessage(UpdateTaskMessageCommandDto command);
        CommandResult<MessageDetailDto> CreateTaskMessage(CreateTaskMessageCommandDto command);
        CommandResult<MessageDetailDto> CreateChildTaskMessage(Guid parentMessageID, CreateTaskMessageCommandDto command);
    }
}
