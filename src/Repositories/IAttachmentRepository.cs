/*
 * Reads attachment metadata by group or related group id, and gets contents or thumbnails by
 * attachment id. It also saves edits, looks up handler options and returns raw content; save,
 * handler lookup and raw content return CommandResult wrappers.
 */
using AppService.Core.Models.Attachments;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories
{
    public interface IAttachmentRepository
    {
        IEnumerable<DbAttachmentDto> GetAttachmentInfoByRelGroupId(Guid relAttachmentGroupUid);
        IEnumerable<DbAttachmentDto> GetAttachmentInfoByGroupId(Guid attachmentGroupUid);
        AttachmentContentsDto GetAttachmentById(Guid attachmentUid);
        AttachmentContentsDto GetAttachmentContents(Guid attachmentUid);
        AttachmentContentsDto GetAttachmentThumbnailById(Guid attachmentUid);
        CommandResult<EditAttachmentDto> SaveAttachment(Guid attachmentUid, EditAttachmentDto editAttachmentDto);
        /// <summary>
        /// Unlike the other members, this takes an ObjectContext from the caller and returns a
        /// business object rather than a DTO.
        /// </summary>
        cyviRix.Prm.BusinessObject.ListEduForm GetListEduForm(Neo.Core.ObjectContext objectContext, Guid attachmentId);
        CommandResult<AttachmentHandlerOptionsDto> GetAttachmentHandlerAQN(Guid extension);
        CommandResult<string> GetAttachmentContentRaw(Guid id);
    }
}
