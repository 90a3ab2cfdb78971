/*
 * Groups visit filter entries under a visit type name, with a count of documents.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.Patients
{
    public class PatientVisitSummaryDto
    {
        public IEnumerable<PatientViewVisitFilterDto> VisitFilter { get; set; }
        public string VisitType { get; set; }

        public int Documents { get; set; }
    }
}
