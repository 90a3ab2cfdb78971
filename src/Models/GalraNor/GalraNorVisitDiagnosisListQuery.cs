/*
 * Carries a single Code10 string for querying visit diagnosis lists.
 */
namespace AppService.Core.Models.GalraNor
{
    public class GalraNorVisitDiagnosisListQuery
    {
        public string Code10 { get; set; }
    }
}
