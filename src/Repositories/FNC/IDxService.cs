/*
 * Asynchronous contract that saves a visit's diagnoses from IMO term DTOs and returns a save
 * result. Its HCC refresh flag defaults to true.
 */
using AppService.Core.Models.FNC;
using AppService.Core.Models.IMO.ImoProblem.Results;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace AppService.Core.Repositories.FNC
{
    public interface IDxService
    {
        Task<CommandResult<SaveDiagnosesResultDto>> SaveDiagnoses(Guid patientId, Guid visitId, IList<ImoTermDto> imoTermDtos, bool refereshHCC = true);
    }
}
