/*
 * Pairs the data for creating a visit procedure with its ProcedureDto.
 */
using AppService.Core.Models.Lists;

namespace AppService.Core.Models.VisitProcedures
{
    public class VisitProcedureCreateRequestDto
    {
        public VisitProcedureCreateDto CreateDto { get; set; }
        public ProcedureDto Procedure { get; set; }
    }
}
