/*
 * Wraps visit assessments in a list that starts empty.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.FND.VisitAssessment
{
    public class VisitAssessmentDtos
    {
        public List<VisitAssessmentDto> VisitAssessmentsDto { get; set; } = new List<VisitAssessmentDto>();
    }
}
