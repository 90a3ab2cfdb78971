/*
 * Contract for facility portal messaging. It covers message subtypes, counts and urgencies,
 * received messages, read and unread counts, and message threads. It also covers creating,
 * replying to, completing and marking messages read.
 */
using AppService.Core.Models.Attachments;
using AppService.Core.Models.Common;
using AppService.Core.Models.FacilityPortal;
using AppService.Core.Models.Lists;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.FacilityPortal
{
    public interface IFacilityPortalMessagesRepository
    {
        CommandResult<IEnumerable<MessageSubTypeDto>> GetMessageSubTypesForMessageType(FpMessageTypeAndSuTypeParamsDto[] messageTypeAndSubTypeParams);
        /// <summary>
        /// Counts are for one message type; urgencyLimit is also taken by GetMessageUrgencies.
        /// </summary>
        CommandResult<IEnumerable<FpMessagesCountsResultDto>> GetMessageCounts(Guid messageTypeId, int urgencyLimit);
        CommandResult<IEnumerable<UrgencyDto>> GetMessageUrgencies(int urgencyLimit);
		/// <summary>
		/// Returns only the default urgency's Guid.
		/// </summary>
		CommandResult<Guid> GetDefaultMessageUrgency();
        CommandResult<IEnumerable<FpMessagesReceivedDto>> GetReceivedMessages(FpReceivedMessageParamsDto rcvMsgParamsDto);
        CommandResult<int> GetReadOrUnreadMessageCount(bool read);
        CommandResult<IEnumerable<FpThreadMessageDto>> GetMessageThread(Guid messageUid);
        CommandResult<Guid> CreateMessage(CreateFacilityPortalMessageDto createFacilityPortalMessageDto);
        /// <summary>
        /// ReplyToMessage and CompleteMessage take the same reply DTO type and both return a Guid.
        /// </summary>
        CommandResult<Guid> ReplyToMessage(FacilityPortalReplyMessageDto facilityPortalReplyMessageDto);
        CommandResult<Guid> CompleteMessage(FacilityPortalReplyMessageDto completedFacilityPortalMessageDto);
        /// <summary>
        /// msgThreadListLength is nullable, so callers may omit the thread length.
        /// </summary>
        CommandResult<Guid> SetMessageRead(Guid messageId, int? msgThreadListLength);
    }
}
