/*
 * Declares a factory returning a command for a processor type string and an opt-out email request.
 */
using cyviRix.Framework.Util;
using AppService.Core.Models.OptOut;

namespace AppService.Core.Services.OptOut
{
    public interface IOptOutCommandFactory
    {
        ICommandWithActionResult Create(string procesorType, OptOutEmailRequest optOutEmailRequest);
    }
}
