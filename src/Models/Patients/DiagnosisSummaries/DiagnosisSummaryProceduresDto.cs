/*
 * Bundles only the procedure lists of a diagnosis summary, reusing the nested types of
 * DiagnosisSummaryDto.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.Patients.DiagnosisSummaries
{
    public class DiagnosisSummaryProceduresDto
    {
        public IEnumerable<DiagnosisSummaryDto.OutstandingProcedureDto> OutstandingProcedure { get; set; }
        public IEnumerable<DiagnosisSummaryDto.RecentProcedureDto> RecentProcedures { get; set; }
    }
}
