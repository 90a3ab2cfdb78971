/*
 * Bundles the data for a new visit procedure with the id and procedure of the one it copies.
 */
using System;
using AppService.Core.Models.Lists;

namespace AppService.Core.Models.VisitProcedures
{
    public class VisitProcedureCloneRequestDto
    {
        public VisitProcedureCreateDto CreateDto { get; set; }
        public Guid OrigVisitProcedureId { get; set; }
        public ProcedureDto OrigProcedure { get; set; }
    }
}
