/*
 * Async contract for fetching the document linking folder list for a request, wrapped in
 * CommandResult.
 */
using AppService.Core.Models.HomeDashboard.DocumentLinking;
using AppService.Frameworks.Validation;
using System.Threading.Tasks;

namespace AppService.Core.Repositories.HomeDashboard
{
    public interface IHdDocumentLinkingRepository
    {
        Task<CommandResult<DocumentLinkingFoldersDto>> GetFolderListAsync(DocumentLinkingGetRequest request);
    }
}
