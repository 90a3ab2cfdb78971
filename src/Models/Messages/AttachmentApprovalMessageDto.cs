/*
 * Carries the detail view of an attachment approval message, extending MessageDetailDtoBase with
 * the approver, the attachments, urgency display values, notes and order details. It also holds
 * lists of related observation order, referral and provider relationship ids. It has no behaviour
 * of its own; callers fill and read its properties.
 */
using AppService.Core.Locking;
using AppService.Core.Models.Attachments;
using AppService.Core.Models.Common;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Messages
{
    public class AttachmentApprovalMessageDto : MessageDetailDtoBase
    {
        public string ApprovedBy { get; set; }
        public IEnumerable<AttachmentDto> AttachmentInfos {get;set;}
        public CareManagementMinutesDto CareManagementMinutes {get;set;}
        public string DocumentName {get;set;}
        /// <summary>
        /// IsApproved and IsRejected are separate flags that nothing here links, so a reader must
        /// check both rather than infer one from the other.
        /// </summary>
        public bool IsApproved { get; set; }
        public bool IsRejected {get;set;}
        [Obsolete]
        public LockRequestResultDto LockInfo { get; set; }
        public Guid? MessageRecipientRespondToId { get; set; }
        public string Notes { get; set; }
        public string Urgency { get; set; }
        public Guid UrgencyId { get;set; }
        public string UrgencyColor { get; set; }
        public string OrderDescription { get; set; }
        public bool PatientHasOutstandingOrder { get; set; }
        public IEnumerable<Guid> ObservationOrders { get; set; }
        public IEnumerable<Guid> PatientReferrals { get; set; }
        public IEnumerable<Guid> PatientProviderRelationships { get; set; }
    }
}
