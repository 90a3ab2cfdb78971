/*
 * Declares one async call that returns the list editor's lists as FindTableDto items inside a
 * CommandResult.
 */
using AppService.Core.Models.Lists;
using AppService.Frameworks.Validation;
using System.Collections.Generic;
using System.Threading.Tasks;


namespace AppService.Core.Repositories.ListEditor
{
    public interface IListEditorRepository
    {
        Task<CommandResult<IList<FindTableDto>>> GetListEditorLists();
    }
}
