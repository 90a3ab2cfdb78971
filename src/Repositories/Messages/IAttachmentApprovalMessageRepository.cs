/*
 * Declares one read and two updates of attachment approval messages, with both updates taking the
 * same command DTO type.
 */
using AppService.Core.Models.Messages;
using AppService.Core.Models.Messages.Commands;
using AppService.Frameworks.Validation;
using cyviRix.Prm.BusinessObject;
using Neo.Core;
using System;

namespace AppService.Core.Repositories.Messages
{
    public interface IAttachmentApprovalMessageRepository
    {
        /// <summary>
        /// allowNullAttachments is optional and defaults to false.
        /// </summary>
        AttachmentApprovalMessageDto GetAttachmentApprovalMessage(Guid messageUid, bool allowNullAttachments = false);

        CommandResult<AttachmentApprovalMessageDto> UpdateAttachmentApprovalMessage(UpdateAAMessageCommandDto command);

        CommandResult<AttachmentApprovalMessageDto> UpdateMessageAA(UpdateAAMessageCommandDto commandDto);
    }
}
