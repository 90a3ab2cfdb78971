/*
 * Single-call contract that returns a patient's problem history as a PaginatedResult of DTOs,
 * queried through a URI DTO.
 */
using AppService.Core.Models.GalraNor;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.GalraNor
{
    public interface IGalraNorPatientProblemHxRepository
    {
        CommandResult<PaginatedResult<GalraNorPatientProblemHxDto>> GetPatientProblemHx(GalraNorPatientProblemHxUri docPatientProblemHxQuery);
    }
}
