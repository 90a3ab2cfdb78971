using AppService.Core.Models.IMO.Common.Commands;
using AppService.Frameworks.Validation;
using System.Threading.Tasks;

namespace AppService.Core.Services.IMO
{
    /// <summary>
    /// Defines search service for searching IMO content as terminology data service.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public interface IImoSearchService<T>
    {

        /// <summary>
        /// Retrieves search results for searching IMO content.
        /// </summary>
        /// <param name="searchText"></param>
        /// <param name="patientGender"></param>
        /// <param name="patientAgeInYears"></param>
        /// <param name="resultsPerPage"></param>
        /// <param name="page"></param>
        /// <param name="dymSize"></param>
        /// <returns></returns>
        Task<T> Search(string searchText, ImoGender? patientGender = null, int? patientAgeInYears = null, int? resultsPerPage = null, int? page = null, int? dymSize = null);
        /// <summary>
        /// Command-based overload of Search. Paging, "did you mean" size and the patient filters
        /// travel in the ImoSearchCommand instead of as separate optional arguments. Leaving an
        /// optional argument null in the parameter form leaves that filter or paging value unset.
        /// </summary>
        Task<T> Search(ImoSearchCommand command);

        /// <summary>
        /// Retrieves a command result with search results for searching IMO content.
        /// </summary>
        /// <param name="searchText"></param>
        /// <param name="patientGender"></param>
        /// <param name="patientAgeInYears"></param>
        /// <param name="resultsPerPage"></param>
        /// <param name="page"></param>
        /// <param name="dymSize"></param>
        /// <returns></returns>
        Task<CommandResult<T>> SearchFull(string searchText, ImoGender? patientGender = null, int? patientAgeInYears = null, int? resultsPerPage = null, int? page = null, int? dymSize = null);
        /// <summary>
        /// Command-based overload of SearchFull. It returns the same search result as Search,
        /// wrapped in a CommandResult rather than returned bare.
        /// </summary>
        Task<CommandResult<T>> SearchFull(ImoSearchCommand command);

    }
}
