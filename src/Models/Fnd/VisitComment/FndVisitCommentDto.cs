/*
 * Holds a visit comment with current and previous comments and their dates, plan text and optional
 * macros; OptionalMacros starts as an empty list, not null.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FND.VisitComment
{
    public class FndVisitCommentDto
    {
        public Guid FndTileId { get; set; }
        public DateTime? PreviousDate { get; set; }
        public DateTime? CurrentVisitDate { get; set; }
        public string CurrentComment { get; set; }
        public string PreviousComment { get; set; }
        public string PlanTextPlusDST { get; set; }
        public string PreviousCommentSameNoteType { get; set; }
        public List<string> OptionalMacros { get; set; } = new List<string>();
    }
}
