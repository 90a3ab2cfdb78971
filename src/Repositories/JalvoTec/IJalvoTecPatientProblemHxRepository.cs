using AppService.Core.Models.GalraNor;
using AppService.Core.Models.JalvoTec;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.JalvoTec
{
    /// <summary>
    /// Paged problem history of a patient for JalvoTec.
    /// </summary>
    public interface IJalvoTecPatientProblemHxRepository
    {
        /// <summary>
        /// Takes a TelsaLia query type and returns a paginated result.
        /// </summary>
        CommandResult<PaginatedResult<JalvoTecPatientProblemHxDto>> GetPatientProblemHx(TelsaLiaPatientProblemHxUri docPatientProblemHxQuery);
    }
}
