/*
 * Declares a minimal get and save pair for visit info, where SaveVisit takes and returns a
 * FndVisitInfoDto, matching IFndVisitInfoRepository.SaveVisit.
 */
using AppService.Core.Models.FND;
using AppService.Frameworks.Validation;
using System;

namespace AppService.Core.Repositories.FND
{
    public interface IFndVisitInfoService
    {
        CommandResult<FndVisitInfoDto> GetVisit(Guid visitId);
        CommandResult<FndVisitInfoDto> SaveVisit(FndVisitInfoDto visit);
    }
}
