/*
 * Contract for fetching a patient's Rx history within a visit and for building an Rx refill
 * request message.
 */
using AppService.Core.Models.Messages.RxRefill;
using AppService.Core.Models.FNC.Rx;
using AppService.Core.Models.Medication;
using AppService.Frameworks.Validation;
using System;

namespace AppService.Core.Repositories.FND
{
    public interface CyviRixtionRepository
    {
        CommandResult<RxHistoryDto> GetRxHistory(Guid patientId, Guid visitId, Guid filterId);

		/// <summary>
		/// The refill message is built for the given patient from the request DTO.
		/// </summary>
		CommandResult<RxRefillMessageResultDto> CreateRefillRequestMessage(Guid patientId, RxRefillRequestDto dto);
	}
}
