using AppService.Core.Models.IMO.Common.Commands;
using AppService.Frameworks.Validation;
using System.Threading.Tasks;

namespace AppService.Core.Services.IMO
{
    /// <summary>
    /// Defines search, item, and detail services in a comprehensive manner.
    /// </summary>
    /// <typeparam name="TSearchResult"></typeparam>
    /// <typeparam name="TSingleItemResult"></typeparam>
    /// <typeparam name="TMultiItemResult"></typeparam>
    /// <typeparam name="TSingleDetailResult"></typeparam>
    /// <typeparam name="TMultiDetailResult"></typeparam>
    public interface IImoService<TSearchResult, TSingleItemResult, TMultiItemResult, TSingleDetailResult, TMultiDetailResult, TCountResult> : 
        IImoSearchService<TSearchResult>, IImoItemService<TSingleItemResult, TMultiItemResult>, IImoDetailService<TSingleDetailResult, TMultiDetailResult>, IImoCountService<TCountResult>
    {
        /// <summary>
        /// Takes the general ImoCommand rather than one of the typed commands. The result is typed
        /// as object because the concrete payload type depends on which operation the command
        /// selects.
        /// </summary>
        Task<CommandResult<object>> GetFull(ImoCommand command);
    }
}
