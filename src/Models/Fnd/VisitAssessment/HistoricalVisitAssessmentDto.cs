/*
 * A past visit assessment with its form ids, grouping, text, data, score, ordering and dates as
 * NeoDate values; beyond VisitAssessmentDto's fields it adds Count and AllowMulti.
 */
using Neo.Core;
using System;

namespace AppService.Core.Models.FND.VisitAssessment
{
    public class HistoricalVisitAssessmentDto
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

        public int Count { get; set; }

        public Guid AssessmentFormId { get; set; }

        public Guid GroupingId { get; set; }

        public bool AllowMulti { get; set; }
    }
}
