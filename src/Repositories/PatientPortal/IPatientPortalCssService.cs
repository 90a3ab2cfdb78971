/*
 * Declares an update and a delete of the portal background, each returning CommandResult<bool>.
 * The delete is keyed by a client id string.
 */
using AppService.Core.Models.PatientPortal;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.PatientPortal
{
    public interface IPatientPortalCssService
    {
        CommandResult<bool> UpdatePortalBackground(BackgroundUpdateRequestDto requestDto);
        CommandResult<bool> DeletePortalBackground(string clientId);
    }    
}
