/*
 * Declares creating a task message from opt-out email text, returning the message detail.
 */
using AppService.Core.Models.Messages;
using AppService.Frameworks.Validation;

namespace AppService.Core.Services.OptOut
{
    public interface IOptOutTaskMessageCreator
    {
        CommandResult<MessageDetailDto> CreateOptOutEmailTaskMessage(string messageText);
    }
}
