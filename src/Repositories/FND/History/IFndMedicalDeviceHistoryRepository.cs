/*
 * Contract for reading a patient's medical devices within a visit; includeDeleted defaults to
 * false when omitted.
 */
using AppService.Core.Models.FND.History;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.FND.History
{
    public interface IFndMedicalDeviceHistoryRepository
    {
        CommandResult<IEnumerable<PatientMedicalDeviceDto>> GetMedicalDevices(Guid patientId, Guid visitId, bool includeDeleted = false);
    }
}
