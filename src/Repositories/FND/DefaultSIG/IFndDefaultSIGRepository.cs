/*
 * Contract for listing, saving and fetching default SIG records, each call returning its DTO
 * wrapped in a CommandResult.
 */
using AppService.Core.Models.FNC.Rx;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.FND.DefaultSIG
{
    public interface IFndDefaultSIGRepository
    {
        CommandResult<List<DefaultSigDto>> GetList();

        CommandResult<DefaultSigDto> SaveDefaultSIG(DefaultSigDto defaultSIG);

        CommandResult<DefaultSigDto> GetDefaultSIG(Guid defaultSIGId);
    }
}
