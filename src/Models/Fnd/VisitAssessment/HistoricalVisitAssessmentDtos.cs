/*
 * Wraps historical assessments in a list that starts empty, not null, on creation.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.FND.VisitAssessment
{
    public class HistoricalVisitAssessmentDtos
    {
        public List<HistoricalVisitAssessmentDto> HistoricalVisitAssessmentsDto { get; set; } = new List<HistoricalVisitAssessmentDto>();
    }
}
