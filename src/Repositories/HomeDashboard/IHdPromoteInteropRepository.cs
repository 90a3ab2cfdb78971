/*
 * Contract for searching promote interop records and for reading a promote interop title string.
 */
using AppService.Core.Models.PromoteInterop;
using AppService.Frameworks.Validation;
using System.Collections.Generic;

namespace AppService.Core.Repositories.HomeDashboard
{
    public interface IHdPromoteInteropRepository
    {
        CommandResult<IEnumerable<PromoteInteropDto>> GetPromoteInteropRecords(PromoteInteropSearchDto promoteInteropSearchDto);
        CommandResult<string> GetPromoteInteropTitle();
    }
}
