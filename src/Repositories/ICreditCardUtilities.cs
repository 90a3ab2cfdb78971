/*
 * Sends a request message through a database context and returns a string.
 */
using cyviRix.Framework.Interfaces;

namespace AppService.Core.Repositories
{
    public interface ICreditCardUtilities
    {
        string ClientRequest(IDBContext idbContext, string requestMessage);
    }
}
