/*
 * Holds the editable definition of one message type exchanged with an HL7 partner, with
 * DataAnnotations rules that model validation checks. A partner id and a message type are marked
 * Required, and several strings carry StringLength caps. The definition also sets send and receive
 * switches, a processor name and an order action template. The partner's external id and name sit
 * beside the definition fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using AppService.Core.Models.GalraNor;

namespace AppService.Core.Models.HL7
{
    public class ToolHL7PartnerMessageDto
    {
        /// <summary>
        /// Nullable, so the definition can be held before it has an id.
        /// </summary>
        public Guid? HL7PartnerMessageUid { get; set; }
        [Required] public Guid HL7PartnerUid { get; set; }
        public string Notes { get; set; }
        public bool Inactive { get; set; }

        /// <summary>
        /// Required rejects a null, empty or whitespace-only value, and StringLength(50) rejects
        /// anything longer than 50 characters.
        /// </summary>
        [Required, StringLength(50)] public string MessageType { get; set; }
        [StringLength(50)] public string MessageEvent { get; set; }
        [StringLength(50)] public string SendFunction { get; set; }
        public bool Send { get; set; }
        public bool Receive { get; set; }
        public string FieldMappingTable { get; set; }

        /// <summary>
        /// Nullable byte: either unset or a value from 0 to 255.
        /// </summary>
        public byte? ElementStartPos { get; set; }

        /// <summary>
        /// StringLength caps this at 512 characters; FormEditAQN below allows 1024.
        /// </summary>
        [StringLength(512)] public string ProcessorAQN { get; set; }
        public byte UserDefined { get; set; }
        public DateTime LastModifiedDate { get; set; }
        public Guid? LastModifiedByUid { get; set; }
        public string OrderActionTemplateXml { get; set; }
        [StringLength(1024)] public string FormEditAQN { get; set; }

        public string HL7PartnerExternalId { get; set; }
        public string HL7PartnerName { get; set; }
    }
}
