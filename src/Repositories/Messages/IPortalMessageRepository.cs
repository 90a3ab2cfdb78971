/*
 * Declares portal message reads, updates, replies and creations. Replies and creations each have
 * two overloads, one taking a portal command DTO and one taking a patient portal command DTO, so
 * the compile-time type of the caller's command picks the member.
 */
using AppService.Core.Models.Messages;
using AppService.Core.Models.Messages.Commands;
using AppService.Frameworks.Validation;
using cyviRix.Prm.BusinessObject;
using System;

namespace AppService.Core.Repositories.Messages
{
    public interface IPortalMessageRepository
    {
        PortalMessageDetailDto GetPortalMessage(Guid messageId);

        /// <summary>
        /// Update returns the general MessageDetailDto rather than the portal-specific detail DTO.
        /// </summary>
        CommandResult<MessageDetailDto> UpdatePortalMessage(UpdatePortalMessageCommandDto command);

        CommandResult<ReplyPortalMessageResultDto> ReplyToPortalMessage(ReplyPortalMessageCommandDto command);

        CommandResult<ReplyPortalMessageResultDto> ReplyToPortalMessage(ReplyPatientPortalMessageCommandDto command);

        CommandResult<PortalMessageDetailDto> CreatePortalMessage(CreatePortalMessageCommandDto command);

        CommandResult<PortalMessageDetailDto> CreatePortalMessage(CreatePatientPortalMessageCommandDto command);

        /// <summary>
        /// Creates an approval message to send to the provider.
        /// </summary>
        /// <param name="command">The create message command</param>
        /// <returns></returns>
        CommandResult<PortalMessageDetailDto> CreateUpdatePortalMessage(CreatePatientPortalMessageCommandDto command);

        /// <summary>
        /// Takes the same command type as CreateUpdatePortalMessage but returns only a bool inside
        /// the CommandResult.
        /// </summary>
        CommandResult<bool> CreatePortalApprovalMessage(CreatePatientPortalMessageCommandDto command);

        /// <summary>
        /// Reads the patient portal message routing type as a string.
        /// </summary>
        CommandResult<string> GetPatientPortalMessageRoutingType();
    }
}
