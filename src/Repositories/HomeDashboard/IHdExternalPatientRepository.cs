/*
 * Contract with two GetExternalPatients overloads.
 */
using AppService.Core.Models.EventDrivenData;
using AppService.Core.Models.ExternalPatients;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.HomeDashboard
{
    public interface IHdExternalPatientRepository
    {
        /// <summary>
        /// Keyed by a filter Guid and returns a list of external patients.
        /// </summary>
        CommandResult<List<ExternalPatientDto>> GetExternalPatients(Guid externalPatientFilterUid);
        /// <summary>
        /// Takes an event-driven hospital round request and returns one result DTO.
        /// </summary>
        CommandResult<EDDExternalPatientsDto> GetExternalPatients(EDDHospitalRoundRequestDto request);
    }
}
