using AppService.Core.Models.IMO.Common.Commands;
using AppService.Frameworks.Validation;
using System.Threading.Tasks;

namespace AppService.Core.Services.IMO
{
    /// <summary>
    /// Defines item data service for retrieving item information by their unique identifiers.
    /// </summary>
    /// <typeparam name="TSingle"></typeparam>
    /// <typeparam name="TMulti"></typeparam>
    public interface IImoItemService<TSingle, TMulti>
    {
        /// <summary>
        /// Returns item details based on an available unique code.
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        Task<TSingle> GetItem(string code);

        /// <summary>
        /// Returns item detail results based on a command.
        /// </summary>
        /// <param name="command"></param>
        /// <returns></returns>
        Task<TSingle> GetItem(ImoItemCommand command);

        /// <summary>
        /// Returns a command result with item details based on an available unique code.
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        Task<CommandResult<TSingle>> GetItemFull(string code);

        /// <summary>
        /// Returns a command result with item detail results based on a command.
        /// </summary>
        /// <param name="command"></param>
        /// <returns></returns>
        Task<CommandResult<TSingle>> GetItemFull(ImoItemCommand command);


        /// <summary>
        /// Returns multiple item details based on several available unique codes.
        /// </summary>
        /// <param name="codes"></param>
        /// <returns></returns>
        Task<TMulti> GetItems(params string[] codes);

        /// <summary>
        /// Returns multiple item details based on several arrays of available unique codes.
        /// </summary>
        /// <param name="command"></param>
        /// <returns></returns>
        Task<TMulti> GetItems(ImoItemCommand command);

        /// <summary>
        /// Returns a command result with multiple item details based on several available unique codes.
        /// </summary>
        /// <param name="codes"></param>
        /// <returns></returns>
        Task<CommandResult<TMulti>> GetItemsFull(params string[] codes);

        /// <summary>
        /// Returns a command result with multiple details based on several arrays of available unique codes.
        /// </summary>
        /// <param name="command"></param>
        /// <returns></returns>
        Task<CommandResult<TMulti>> GetItemsFull(ImoItemCommand command);

    }
}
