/*
 * Pairs a visit diagnosis with a drug-screening flag that defaults to true.
 */
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.FNC
{
    public class AddDxResultsDto
    {
        public VisitDiagnosis VisitDx { get; set; }
        public bool ShouldRunDrugScreening = true;
    }
}
