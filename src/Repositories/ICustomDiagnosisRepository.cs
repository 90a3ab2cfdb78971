/*
 * Looks up custom diagnoses for an IMO term input and returns them as a list of IMO term results.
 */
using AppService.Core.Models.IMO.ImoProblem.InputDtos;
using AppService.Core.Models.IMO.ImoProblem.Results;
using System.Collections.Generic;

namespace AppService.Core.Repositories
{
    public interface ICustomDiagnosisRepository
    {
        List<ImoTermDto> GetCustomDiagnoses(ImoTermInputDto inputDto);
    }
}
