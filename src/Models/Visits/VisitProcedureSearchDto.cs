/*
 * Pairs a visit procedure id with a visit id for searches. An omitted id reads as Guid.Empty.
 */
using System;

namespace AppService.Core.Models.Visits
{
    public class VisitProcedureSearchDto
    {
        public Guid VisitProcedureId { get; set; }
        public Guid VisitId { get; set; }
    }
}
