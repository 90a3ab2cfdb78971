/*
 * Provider lookups: one provider by search, all providers, internal providers, signatures, a name
 * by id, supervisor lists, the current signer's signature, a licensing flag and an auto-link
 * supervisor result.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Common;
using AppService.Core.Models.Providers;
using AppService.Core.Models.Users;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories
{
    public interface IProviderRepository
    {
        ProviderDto Get(ProviderSearchDto searchDto);
        List<ProviderDto> GetAll();
        List<ProviderDto> GetInternal();

        IEnumerable<ProviderSignatureDto> GetSignature(ProviderSearchDto searchDto);
        /// <summary>
        /// Returns only the name string for a provider Guid rather than a ProviderDto.
        /// </summary>
        string GetProviderName(Guid providerUid);
        CommandResult<ProviderSupervisorsDto> GetProviderSupervisorList(Guid providerId);
        /// <summary>
        /// Get the signature of the current provider signing a document
        /// </summary>
        /// <returns>ProviderSignatureDto</returns>
        CommandResult<ProviderSignatureDto> GetCurrentProviderSigningSignature();

        /// <summary>
        /// Takes no arguments and returns a bool inside CommandResult.
        /// </summary>
        CommandResult<bool> GetProviderCCMCPOLicensing();

        CommandResult<string> GetAutoLinkSupervisor(LinkSupervisorDto linkSupervisorDto);
    }
}
