/*
 * Defines two shapes of HL7 message metrics. The first is a count per status name string. The
 * second is a row per partner message, with partner id, name and external id, a typed
 * HL7MessageStatus, a count and an optional last message time.
 */
using System;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.HL7.Tool
{
    public class HL7MessageStatusCountDto
    {
        public string Status { get; set; }
        public int Count { get; set; }
    }

    public class HL7MessageMetricDto
    {
        public Guid HL7PartnerMessageUid { get; set; }

        public Guid HL7PartnerUid { get; set; }

        public string HL7PartnerName { get; set; }

        public string HL7PartnerExternalId { get; set; }

        public string HL7PartnerMessageName { get; set; }

        public HL7MessageStatus Status { get; set; }

        public int Count { get; set; }

        public DateTime? LastMessageDate { get; set; }
    }
}
