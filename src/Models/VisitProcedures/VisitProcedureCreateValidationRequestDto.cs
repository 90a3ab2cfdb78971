/*
 * Holds the procedure to check, plus duplicate and service-performed flags that both default to
 * false.
 */
using AppService.Core.Models.Lists;

namespace AppService.Core.Models.VisitProcedures
{
    public class VisitProcedureCreateValidationRequestDto
    {
        public bool IsAllowDuplicates { get; set; }
        public bool IsServicePerformed { get; set; }
        public ProcedureDto Procedure { get; set; }
    }
}
