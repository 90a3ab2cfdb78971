/*
 * Contract for searching facility patient results; the rows come back directly, without a
 * CommandResult wrapper.
 */
using AppService.Core.Models.Patients;
using System.Collections.Generic;

namespace AppService.Core.Repositories.FacilityPortal
{
    public interface IFacilityPortalResultsRepository
    {
        IEnumerable<FacilityPatientResultsSearchResultsDto> GetResults(FacilityPatientResultsSearchDto searchDto);
    }
}
