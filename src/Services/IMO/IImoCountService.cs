using AppService.Core.Models.IMO.Common.Commands;
using AppService.Frameworks.Validation;
using System.Threading.Tasks;

namespace AppService.Core.Services.IMO
{
    /// <summary>
    /// Count service contract, generic over the result type T. Each query has a plain form and a
    /// Full form that returns the result wrapped in a CommandResult.
    /// </summary>
    public interface IImoCountService<T>
    {
        /// <summary>
        /// Returns IMO count results (component totals).
        /// </summary>
        /// <param name="searchText"></param>
        /// <param name="patientGender"></param>
        /// <param name="patientAgeInYears"></param>
        /// <returns></returns>
        Task<T> Count(string searchText, ImoGender? patientGender = null, int? patientAgeInYears = null);
        /// <summary>
        /// Command-based overload of the parameter form above, with the search text, sex and age
        /// carried in an ImoCountCommand.
        /// </summary>
        Task<T> Count(ImoCountCommand command);

        /// <summary>
        /// Returns a command result with IMO count results (component totals).
        /// </summary>
        /// <param name="searchText"></param>
        /// <param name="patientGender"></param>
        /// <param name="patientAgeInYears"></param>
        /// <returns></returns>
        Task<CommandResult<T>> CountFull(string searchText, ImoGender? patientGender = null, int? patientAgeInYears = null);
        /// <summary>
        /// Command-based overload of CountFull, wrapping the count result in a CommandResult.
        /// </summary>
        Task<CommandResult<T>> CountFull(ImoCountCommand command);
    }

}
