/*
 * Reports, through one read-only flag, whether immunizations changed.
 */
namespace AppService.Core.Models.FND.FndVisitProcedure
{
    public interface IProcedureChanges
    {
        bool ImmunizationsChanged { get; }
    }
}
