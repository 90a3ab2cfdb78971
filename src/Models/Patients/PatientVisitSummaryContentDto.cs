/*
 * A visit summary as raw bytes, keyed by patient id and visit id.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientVisitSummaryContentDto
    {
        public Byte[] VisitSummaryContent { get; set; }
        public Guid PatientId { get; set; }
        public Guid VisitId { get; set; }
    }
}
