/*
 * Message request for behavioral health batches, with separate formatting templates for portal,
 * text and email, a subject, and the patients to send to.
 */
using cyviRix.Prm.BusinessObject.NonEntityObjects.BehavioralHealth;

namespace AppService.Core.Models.BatchProcess
{
    public class BehavioralHealthSendMessageDto
    {
        public FormattingTemplateId PortalFormattingTemplateId { get; set; }
        public FormattingTemplateId TextFormattingTemplateId { get; set; }

        public FormattingTemplateId EmailFormattingTemplateId { get; set; }

        public string Subject { get; set; }

        public SendMessagePatient[] SendMessagePatients { get; set; }
    }
}
