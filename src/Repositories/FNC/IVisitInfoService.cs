/*
 * Contract to get a visit by Guid and to save one, with the save wrapping its result in a
 * CommandResult.
 */
using AppService.Core.Models.FNC;
using AppService.Frameworks.Validation;
using System;

namespace AppService.Core.Repositories.FNC
{
    public interface IVisitInfoService
    {
        VisitInfoDto GetVisit(Guid visitId);

        CommandResult<VisitInfoDto> SaveVisit(VisitInfoDto visit);
        
    }
}
