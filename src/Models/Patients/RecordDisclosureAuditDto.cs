/*
 * One record disclosure audit entry: ids, who made the disclosure, its purpose, a portal login
 * name, when it happened and when the entry last changed.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class RecordDisclosureAuditDto
    {
        public Guid Id { get; set; }
        public Guid PatientId { get; set; }
        public string DisclosedByName { get; set; }
        public string DisclosurePurpose { get; set; }
        public string PortalLoginName { get; set; }
        public DateTime DisclosureDatetime { get; set; }
        public DateTime LastModifiedDate { get; set; }
    }
}
