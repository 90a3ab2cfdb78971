/*
 * Outcome of deleting an assessment: three flags that start false and empty warning and error
 * lists ready to add to.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.FND.VisitAssessment
{
    public class AssessmentDeleteResultDto
    {
        public bool AssessmentDeleted = false;
        public bool ProcedureDeleted = false;
        public bool VaccineDeleted = false;
        public List<string> Warnings { get; set; } = new List<string>();
        public List<string> Errors { get; set; } = new List<string>();
    }
}
