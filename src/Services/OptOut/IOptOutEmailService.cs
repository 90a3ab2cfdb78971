/*
 * Declares email opt-out: reading opt-out details by access code, and submitting the opt-out
 * itself.
 */
using AppService.Core.Models.OptOut;
using AppService.Frameworks.Validation;

namespace AppService.Core.Services.OptOut
{
    public interface IOptOutEmailService
    {
        CommandResult OptOutOfEmail(EmailOptOutDto emailOptOutDto);
        CommandResult<EmailOptOutDto> GetOptOutOfEmailDetails(string accessCode);
    }
}
