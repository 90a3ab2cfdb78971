/*
 * Carries one visit's document both as HTML text and as PDF bytes.
 */
using System;

namespace AppService.Core.Models.Visits
{
    public class VisitDetailDocumentDto
    {
        public Guid VisitId { get; set; }
        public string VisitHtml { get; set; }
        public byte[] VisitPdf { get; set; }
    }
}
