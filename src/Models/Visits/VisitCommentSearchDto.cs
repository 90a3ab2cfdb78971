/*
 * Pairs a visit comment id with a visit id for searches. Both are non-nullable, so an omitted id
 * reads as Guid.Empty.
 */
using System;

namespace AppService.Core.Models.Visits
{
    public class VisitCommentSearchDto
    {
        public Guid visitCommentId { get; set; }
        public Guid visitId { get; set; }
    }
}
