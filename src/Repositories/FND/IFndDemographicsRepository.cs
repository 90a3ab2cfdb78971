/*
 * Declares one read of a patient's demographics, where visitDate is optional and defaults to null
 * when omitted.
 */
using AppService.Core.Models.FND.Demographics;
using AppService.Frameworks.Validation;
using System;

namespace AppService.Core.Repositories.FND
{
    public interface IFndDemographicsRepository
    {
        CommandResult<FndDemographicsDto> GetDemographics(Guid patientId, DateTime? visitDate = null);
    }
}
