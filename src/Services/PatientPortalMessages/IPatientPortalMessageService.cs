/*
 * Declares patient portal messaging: listing a user's messages by criteria, listing one thread's
 * messages by message id, and creating a portal message from a command DTO.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Messages.Commands;
using AppService.Core.Models.Patients;
using AppService.Frameworks.Validation;

namespace AppService.Core.Services.PatientPortalMessages
{
    public interface IPatientPortalMessageService
    {
        IEnumerable<PatientPortalMessageDto> GetMessages(Guid userId, PatientPortalMessageCriteriaDto messageCriteria);
        IEnumerable<PatientPortalMessageDto> GetMessageThreadMessages(Guid userId, Guid messageId);
        /// <summary>
        /// Returns a bool in a CommandResult rather than the created message.
        /// </summary>
        CommandResult<bool> CreatePortalMessage(CreatePatientPortalMessageCommandDto portalDto);
    }
}
