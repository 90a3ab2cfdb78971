/*
 * Command payload for updating a message: approval or rejection with approver and date, assignees,
 * attachments, notes, strikeout with reason, status, urgency, due date, and lists of ids for
 * referrals, provider relationships and observation orders.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Messages.Commands
{
    public class UpdateAAMessageCommandDto
    {
        /// <summary>
        /// ApproveDate is a non-nullable DateTime, so when it is unset it holds DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime ApproveDate { get; set; }
        public Guid ApproveProviderUid { get; set; }
        /// <summary>
        /// Approved and Rejected are separate bools, so this type alone does not rule out both
        /// being true or both false.
        /// </summary>
        public bool Approved { get; set; }
        public IEnumerable<MessageUserDto> AssignedUsers { get; set; }
        public IEnumerable<AttachmentDemoDto> AttachmentInfos { get; set; }
        public bool AutoComplete { get; set; }
        public Guid AttachmentTypeUid { get; set; }
        public CareManagementMinutesDto CCMDto { get; set; }
        public string DocumentName { get; set; }
        public DateTime? DueDate { get; set; }
        public Guid Id { get; set; }
        public Guid? LockInstanceId { get; set; }
        public Guid? MessageSubTypeId { get; set; }
        public string NewNote { get; set; }
        public string Notes { get; set; }
        public string Reason { get; set; }
        public bool Rejected { get; set; }
        public bool Strikeout { get; set; }
        public string StrikeoutReason { get; set; }
        public MessageStatus Status { get; set; }
        public Guid? UrgencyId { get; set; }

        public IEnumerable<Guid> PatientReferrals { get; set; }
        public IEnumerable<Guid> PatientProviderRelationships { get; set; }
        public IEnumerable<Guid> ObservationOrders { get; set; }
    }
}
