/*
 * Describes one education form linked to a visit and patient. AttachmentId, PatientId, VisitId,
 * ReportId and both dates are nullable and may be absent, while VisitEduFormId is not nullable and
 * reads Guid.Empty until set.
 */
using System;

namespace AppService.Core.Models.FND.Documents
{
    public class FndEduFormDto
    {
        public Guid? AttachmentId { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
        public Guid? PatientId { get; set; }
        public DateTime? PrintedDate { get; set; }
        public DateTime? VisitDate { get; set; }
        public Guid VisitEduFormId { get; set; }
        public Guid? VisitId { get; set; }
        public bool IsVisitCompleted { get; set; }
        public Guid? ReportId { get; set; }
        public bool IsDrugscreeningRequired { get; set; }
    }

}
