using AppService.Core.Models.IMO.Common.Commands;
using AppService.Frameworks.Validation;
using System.Threading.Tasks;

namespace AppService.Core.Services.IMO
{
    /// <summary>
    /// Defines detailed item data service for retrieving detailed item information by their unique identifiers.
    /// </summary>
    /// <typeparam name="TSingle"></typeparam>
    /// <typeparam name="TMulti"></typeparam>
    public interface IImoDetailService<TSingle, TMulti>
    {
        /// <summary>
        /// Returns item details based on an available unique code.
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        Task<TSingle> GetDetail(string code);

        /// <summary>
        /// Returns item detail results based on a command.
        /// </summary>
        /// <param name="command"></param>
        /// <returns></returns>
        Task<TSingle> GetDetail(ImoDetailCommand command);

        /// <summary>
        /// Returns a command result with item details based on an available unique code.
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        Task<CommandResult<TSingle>> GetDetailFull(string code);

        /// <summary>
        /// Returns a command result with item detail results based on a command.
        /// </summary>
        /// <param name="command"></param>
        /// <returns></returns>
        Task<CommandResult<TSingle>> GetDetailFull(ImoDetailCommand command);


        /// <summary>
        /// Returns multiple item details based on several available unique codes.
        /// </summary>
        /// <param name="codes"></param>
        /// <returns></returns>
        Task<TMulti> GetDetails(params string[] codes);

        /// <summary>
        /// Returns multiple item details based on several arrays of available unique codes.
        /// </summary>
        /// <param name="command"></param>
        /// <returns></returns>
        Task<TMulti> GetDetails(ImoDetailCommand command);

        /// <summary>
        /// Returns a command result with multiple item details based on several available unique codes.
        /// </summary>
        /// <param name="codes"></param>
        /// <returns></returns>
        Task<CommandResult<TMulti>> GetDetailsFull(params string[] codes);

        /// <summary>
        /// Returns a command result with multiple details based on several arrays of available unique codes.
        /// </summary>
        /// <param name="command"></param>
        /// <returns></returns>
        Task<CommandResult<TMulti>> GetDetailsFull(ImoDetailCommand command);

    }
}
