/*
 * Carries the raw and XML bodies of one HL7 message as encrypted strings, each paired with its own
 * IV string.
 */
using System;

namespace AppService.Core.Models.HL7.Tool
{
    public class HL7MessageContentDto
    {
        public Guid HL7MessageUid { get; set; }

        public string EncryptedRawMessage { get; set; }

        public string EncryptedXmlMessage { get; set; }

        public string RawMessageIv { get; set; }

        public string XmlMessageIv { get; set; }
    }
}
