/*
 * Declares reading, updating and creating phone messages; update returns the general
 * MessageDetailDto while read and create return PhoneMessageDetailDto.
 */
using AppService.Core.Models.Messages;
using AppService.Core.Models.Messages.Commands;
using AppService.Frameworks.Validation;
using System;

namespace AppService.Core.Repositories.Messages
{
    public interface IPhoneMessageRepository
    {
        PhoneMessageDetailDto GetPhoneMessage(Guid messageId);

        CommandResult<MessageDetailDto> UpdatePhoneMessage(UpdatePhoneMessageCommandDto command);

        CommandResult<PhoneMessageDetailDto> CreatePhoneMessage(CreatePhoneMessageCommandDto command);
    }
}
