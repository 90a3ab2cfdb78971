/*
 * Declares a get by message Guid that returns the DTO directly. It also declares an update driven
 * by a command DTO that returns the message DTO inside a CommandResult.
 */
using System;
using AppService.Core.Models.Messages;
using AppService.Core.Models.Messages.Commands;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.Messages
{
    public interface IServiceOrderApprovalMessageRepository
    {
        ServiceOrderApprovalMessageDto Get(Guid messageId);
        CommandResult<ServiceOrderApprovalMessageDto> Update(UpdateServiceOrderApprovalMessgeCommandDto command);
    }
}
