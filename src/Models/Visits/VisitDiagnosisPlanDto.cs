/*
 * Wraps a single diagnosis plan string in an object so it can be passed as one.
 */
namespace AppService.Core.Models.Visits
{
    public class VisitDiagnosisPlanDto
    {
        public string DiagnosisPlan;
    }
}
