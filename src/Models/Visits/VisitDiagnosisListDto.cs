/*
 * One diagnosis on a visit, held in public fields: name, both code columns, notes and its position
 * in display order.
 */
using System;

namespace AppService.Core.Models.Visits
{
    public class VisitDiagnosisListDto
    {
        public Guid VisitDiagnosisUid;
        public string Name;
        public string Code9;
        public string Code10;
        public string Notes;
        public int DisplayOrder;
    }
}
