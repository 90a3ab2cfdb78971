/*
 * Vim opt-in handling: whether to show the opt-in, enablement and partner checks against a passed
 * ObjectContext, current-user group and decline checks, and recording the user's choice.
 */
using Neo.Core;
using AppService.Frameworks.Validation;
using AppService.Core.Models.Vim;

namespace AppService.Core.Repositories
{
    public interface IVimRepository
    {
        CommandResult<bool> GetShowVimOptIn();

        bool IsVimEnabled(ObjectContext oc);

        bool IsVimIntegrationPartnerActive(ObjectContext oc);

        bool IsCurrentUserInClinicalAdministratorsGroup();

        bool HasCurrentUserDeclinedOptIn();

        CommandResult<bool> HandleUserChoice(VimOptInResponseDto response);
    }
}
