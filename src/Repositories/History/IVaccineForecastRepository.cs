/*
 * Contract returning a patient's vaccine forecast details as a list, without a CommandResult
 * wrapper.
 */
using AppService.Core.Models.History;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.History
{
    public interface IVaccineForecastRepository
    {
        List<VaccineForecastDto> FindForecastDetail(Guid patientUid);
    }
}
