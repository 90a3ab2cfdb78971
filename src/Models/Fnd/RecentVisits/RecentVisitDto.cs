/*
 * Describes one recent visit row with providers as display strings, status text and a completion
 * flag; VisitDate uses NeoDate from Neo.Core rather than DateTime.
 */
using System;
using Neo.Core;

namespace AppService.Core.Models.FND.RecentVisits
{
    public class RecentVisitDto
    {
        public Guid VisitId { get; set; }
        public NeoDate VisitDate { get; set; }
        public string BillingProvider { get; set; }
        public string RenderingProvider { get; set; }
        public Guid RenderingProviderUid { get; set; }
        public string Status { get; set; }
        public string VisitActionItem { get; set; }
        public bool IsCompleted { get; set; }
        public string NoteStatus { get; set; }
    }
}
