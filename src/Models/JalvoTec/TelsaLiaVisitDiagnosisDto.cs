/*
 * One diagnosis recorded on a visit, with its name, code, notes, display order, HCC and lexical
 * values, and the visit's identifier and date. The first five members are public fields; the rest
 * are properties.
 */
using System;

namespace AppService.Core.Models.JalvoTec
{
    public class TelsaLiaVisitDiagnosisDto
    {
        public Guid VisitDiagnosisUid;
      
        public string Name;

        public string Code10;

        public string Notes;

        public int DisplayOrder;

        public decimal? HccCommunityFactors { get; set; }

        public int? HccModelCat { get; set; }

        public long? LexicalCode { get; set; }

        public Guid VisitUid { get; set; }
        
        public DateTime VisitDate { get; set; }
    }
}
