/*
 * Describes one diagnosis on a visit, with two code fields, Code and Code10, a name, a description
 * and a display position.
 */
using System;

namespace AppService.Core.Models.FND.FndVisitDiagnosis
{
    public class FndVisitDiagnosisDto
    {
        public Guid VisitDiagnosisId { get; set; }
        public string Code { get; set; }
        public string Code10 { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int DisplayOrder { get; set; }
    }
}
