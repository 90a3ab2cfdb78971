/*
 * One assessment recorded on a visit, with form and grouping ids, name, stored data, text, score,
 * order, and its date and visit date as NeoDate.
 */
using Neo.Core;
using System;

namespace AppService.Core.Models.FND.VisitAssessment
{
    public class VisitAssessmentDto
    {
        public Guid VisitId { get; set; }      
        public Guid VisitAssessmentFormId { get; set; }
        public string Name { get; set; }
        public string Data { get; set; }
        public string Text { get; set; }
        public string Score { get; set; }
        public int DisplayOrder { get; set; }
        public NeoDate Date { get; set; }
        public NeoDate VisitDate { get; set; }
        public Guid AssessmentFormId { get; set; }
        public Guid GroupingId { get; set; }
    }
}
