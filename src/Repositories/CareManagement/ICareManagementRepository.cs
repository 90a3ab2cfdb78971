/*
 * Reads and updates a patient's care management minutes and reports whether care management is
 * enabled for a patient id. Each call returns CommandResult.
 */
using AppService.Core.Models.CareManagement;
using AppService.Core.Models.Messages;
using AppService.Frameworks.Validation;
using System;

namespace AppService.Core.Repositories.CareManagement
{
    public interface ICareManagementRepository
    {
        CommandResult<CareManagementMinutesDto> GetCareManagementData(CareManagementRequestDto request);
        CommandResult<bool> Update(CareManagementUpdateRequestDto request);
        CommandResult<bool> IsEnabled(Guid patientId);
    }
}
