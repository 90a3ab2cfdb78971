/*
 * Describes one HL7 message row. It holds the message id and the id of its partner message
 * definition, the typed status, and an optional retry time. It also holds the originating object
 * id, type and action, any error text, optional patient identity fields, and the partner message
 * name.
 */
using cyviRix.Prm.BusinessObject;
using System;

namespace AppService.Core.Models.HL7.Tool
{
    public class ToolHL7MessageDto
    {
        public Guid HL7MessageUid { get; set; }

        public Guid HL7PartnerMessageUid { get; set; }

        public HL7MessageStatus Status { get; set; }

        public DateTime? RetryTime { get; set; }

        public DateTime LastModifiedDate { get; set; }

        public Guid? PatientUid { get; set; }

        public Guid? OriginalObjectUid { get; set; }

        public string OriginalObjectType { get; set; }

        public string OriginalActionType { get; set; }

        public string ErrorMessage { get; set; }

        public string PatientExternalId { get; set; }

        public string PatientFirstName { get; set; }

        public string PatientLastName { get; set; }

        public string HL7PartnerMessageName { get; set; }
    }
}
