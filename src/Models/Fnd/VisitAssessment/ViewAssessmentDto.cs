/*
 * Carries one visit assessment's name and HTML document for viewing.
 */
using System;

namespace AppService.Core.Models.FND.VisitAssessment
{
    public class ViewAssessmentDto
    {
        public Guid VisitId { get; set; }
        public Guid VisitAssessmentId { get; set; }
        public string Name { get; set; }
        public string  DocumentHtml { get; set; }
    }
}
