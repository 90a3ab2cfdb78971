/*
 * Declares facility portal security: changing the portal password, checking user access to a
 * patient or a message, and checking for an asset.
 */
using System;
using AppService.Core.Models.Security;
using AppService.Frameworks.Validation;

namespace AppService.Core.Services.Security
{
    public interface IFacilityPortalSecurityRepository
    {
        CommandResult ChangeFacilityPortalPassword(ChangeFacilityPortalPasswordDto changeFacilityPortalPasswordDto);
        /// <summary>
        /// allowPrmUsers defaults to true in both access checks.
        /// </summary>
        bool CanFacilityUserAccessPatient(Guid patientId, bool allowPrmUsers = true);        
        bool CanFacilityUserAccessMessage(Guid messageId, bool allowPrmUsers = true);
        bool HasAsset();
    }
}
