/*
 * One message in a portal thread, with every related entity already reduced to a display string,
 * including the urgency's HTML colour. Only the thread id, the optional send time and the read
 * flag keep typed values.
 */
using System;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.FacilityPortal
{
    public class FpThreadMessageDto
    {
        public int MessageThreadId { get; set; }
        public string PracticeProvider { get; set; }
        public string Assigned { get; set; }
        public string Subtype { get; set; }
        public string Urgency { get; set; }
        public string UrgencyHtmlColor { get; set; }
        public string ServiceSite { get; set; }
        public string Program { get; set; }
        public string From { get; set; }
        public string Patient { get; set; }
        public string Attachment { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public DateTime? SendDateTime { get; set; }
        public bool IsRead { get; set; }
    }
}
