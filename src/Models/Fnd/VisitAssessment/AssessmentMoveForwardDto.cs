/*
 * Names the assessment form to move and the visit to receive it.
 */
using System;

namespace AppService.Core.Models.FND.VisitAssessment
{
    public class AssessmentMoveForwardDto
    {
        public Guid FromVisitAssessmentFormId { get; set; }
        public Guid ToVisitId { get; set; }
    }
}
