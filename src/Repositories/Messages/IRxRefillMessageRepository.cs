/*
 * Declares reading, updating and creating refill messages, with V2 variants of get and update that
 * use RxRefillMessageDtoV2. The gets return the DTO directly, the writes wrap it in a
 * CommandResult, and there is no V2 create.
 */
using System;
using AppService.Core.Models.Medication;
using AppService.Core.Models.Messages.RxRefill;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.Messages
{
    public interface IRxRefillMessageRepository
    {
        RxRefillMessageDto GetRxRefillMessage(Guid messageId);
        RxRefillMessageDtoV2 GetRxRefillMessageV2(Guid messageId);
        CommandResult<RxRefillMessageDto> UpdateRxRefillMessage(RxRefillMessageDto message);
        CommandResult<RxRefillMessageDtoV2> UpdateRxRefillMessageV2(RxRefillMessageDtoV2 message);
        CommandResult<RxRefillMessageDto> CreateRxRefillMessage(RxRefillMessageDto message);
    }
}
