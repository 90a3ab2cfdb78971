/*
 * Declares two asynchronous form-title lookups, one by visit id and one by patient id, each
 * returning a string in a CommandResult.
 */
using AppService.Frameworks.Validation;
using System;
using System.Threading.Tasks;

namespace AppService.Core.Repositories.FND
{
    public interface IFormTitleRepository
    {
        Task<CommandResult<string>> GetFormTitleForVisitAsync(Guid visitId);
        Task<CommandResult<string>> GetFormTitleForPatientAsync(Guid patientId);
    }
}
