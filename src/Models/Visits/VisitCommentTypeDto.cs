/*
 * Pairs a visit with one comment text and a string naming that comment's type.
 */
using System;
namespace AppService.Core.Models.Visits
{
    public class VisitCommentTypeDto
    {
        public Guid VisitId { get; set; }
        public string VisitComment { get; set; }
        public string VisitCommentType { get; set; }
    }
}
