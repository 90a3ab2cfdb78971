/*
 * Searches procedures by description with an optional, nullable record cap, and returns a
 * Paginable list driven by a search DTO.
 */
using System.Collections.Generic;
using AppService.Core.Models.Lists;
using AppService.Core.Models.ListProcedure;

namespace AppService.Core.Repositories
{
    public interface IProcedureRepository
    {
        IEnumerable<ProcedureDto> FindProceduresByDescription(string description, int? maxRecords = null);
        Paginable GetListProcedures(ListProcedureSearchDto listProcedureSearchDto);
    }
}
