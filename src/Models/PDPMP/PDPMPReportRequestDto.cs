/*
 * Identifies a report request by five Guids: service site, patient, provider, visit and message.
 */
using System;

namespace AppService.Core.Models.PDPMP
{
    public class PDPMPReportRequestDto
    {
        public Guid ServiceSiteId { get; set; }
        public Guid PatientId { get; set; }
        public Guid ProviderId { get; set; }
        public Guid VisitId { get; set; }
        public Guid MessageId { get; set; }
    }
}
