/*
 * Reads a patient's Rx refill data, with filterInactive defaulting to false, and creates a refill
 * message from a request inside CommandResult.
 */
using System;
using AppService.Core.Models.Patients;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories
{
    public interface IPatientRxRefillRepository
    {
        PatientRxRefillDto GetPatientRxRefills(Guid id, bool filterInactive = false);

        CommandResult<PatientRxRefillDto> CreateRxRefillMessage(PatientRxRefillRequestDto rxRefillRequest);
    }
}
