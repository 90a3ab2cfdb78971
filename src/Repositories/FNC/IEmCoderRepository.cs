/*
 * Contract for EM coding on a visit: fetching the initial configuration by visit Guid, validating
 * a selection of codes and saving the validated results.
 */
using AppService.Core.Models.EMCoder;
using AppService.Core.Models.Users.Settings;
using AppService.Frameworks.Validation;
using cyviRix.Framework.Context;
using static cyviRix.Prm.BusinessObject.ProviderBase;
using Neo.Core;
using System;
using sys = System;

namespace AppService.Core.Repositories.FNC
{
    public interface IEMCoderRepository
    {
        CommandResult<EMInitialConfigurationDto> GetInitialConfiguration(Guid visitId);
        EMValidateSelectedResultsDto ValidateSelectedCodes(ObjectContext objectContext, cyviRix.Prm.BusinessObject.Visit visit, EMSelectedCodesDto request);
        /// <summary>
        /// Takes the EMValidateSelectedResultsDto that ValidateSelectedCodes returns, along with
        /// the ObjectContext, Visit, user and user settings objects.
        /// </summary>
        bool SaveValidatedSelectedCodes(ObjectContext objectContext, cyviRix.Prm.BusinessObject.Visit visit, AutoLinkDxCpts autoLinkDxCpt, CurrentUserDto user, CurrentUserSettingsDto currentUserSettings, EMValidateSelectedResultsDto validatedResults);
    }
}
