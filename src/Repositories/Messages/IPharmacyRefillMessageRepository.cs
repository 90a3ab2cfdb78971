/*
 * Declares a read of a pharmacy refill message by Guid and an update that takes and returns the
 * same DTO type.
 */
using AppService.Core.Models.Messages.PharmacyRefill;
using AppService.Frameworks.Validation;
using System;

namespace AppService.Core.Repositories.Messages
{
    public interface IPharmacyRefillMessageRepository
    {
        PharmacyRefillMessageDto GetPharmacyRefillMessage(Guid id);

        CommandResult<PharmacyRefillMessageDto> UpdatePharmacyRefillMessage(PharmacyRefillMessageDto dto);
    }
}
