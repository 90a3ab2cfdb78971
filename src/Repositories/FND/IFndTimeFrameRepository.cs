/*
 * Declares time frame lookups, one without a patient and one scoped by patient and visit ids. Both
 * take a TimeFrameInputDto and return a TimeFrameTypeDto.
 */
using System;
using AppService.Frameworks.Validation;
using AppService.Core.Models.FND.FndTimeFrame;
using AppService.Core.Models.Common;

namespace AppService.Core.Repositories.FND
{
    public interface IFndTimeFrameRepository
    {
        CommandResult<TimeFrameTypeDto> NonPatientTimeFrame(TimeFrameInputDto inDto);
        CommandResult<TimeFrameTypeDto> PatientTimeFrame(Guid patientId, Guid visitId,TimeFrameInputDto inDto);
    }
}
