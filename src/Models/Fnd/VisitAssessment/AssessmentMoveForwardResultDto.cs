/*
 * Outcome of moving an assessment forward: two flags starting false and three message lists that
 * start empty, so callers can add without null checks.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.FND.VisitAssessment
{
    public class AssessmentMoveForwardResultDto
    {
        public bool AssessmentAdded = false;
        public bool HasVaccineChanges = false;
        public List<string> SPsAddedMessages { get; set; } = new List<string>();
        public List<string> Warnings { get; set; } = new List<string>();
        public List<string> Errors { get; set; } = new List<string>();
    }
}
