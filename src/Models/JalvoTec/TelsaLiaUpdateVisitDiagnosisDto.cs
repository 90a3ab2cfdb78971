/*
 * Values sent to update a visit diagnosis; each member is nullable or a reference type.
 */
namespace AppService.Core.Models.JalvoTec
{
    public class TelsaLiaUpdateVisitDiagnosisDto
    {
        public string Notes { get; set; }

        public decimal? HccCommunityFactors { get; set; }

        public int? HccModelCat { get; set; }
        
        public long? LexicalCode { get; set; }
    }
}
