using System;
using AppService.Core.Models.Messages.RxChange;
using AppService.Core.Models.Messages.RxRefill;
using AppService.Core.Models.Patients;
using AppService.Frameworks.Validation;

namespace AppService.Core.Services.Messages
{
    /// <summary>
    /// Contract for creating refill request messages and for defaults used to answer them.
    /// </summary>
    public interface IRxChangeMessageService
    {
        /// <summary>
        /// Create R-14 Refill Request
        /// </summary>
        /// <param name="patientId">The patient id</param>
        /// <param name="dto">The message information</param>
        CommandResult<RxRefillMessageResultDto> CreateRefillRequestMessage(
            Guid patientId,
            RxChangeMessageRefillRequestDto dto);

        /// <summary>
        /// Portal version of the refill request; the patient comes from the request instead of a
        /// separate id.
        /// </summary>
        CommandResult<RxRefillMessageResultDto> CreateRefillRequestMessageFromPatientPortal(
            PatientRxRefillRequestDto rxRefillRequest);

        /// <summary>
        /// Build a RxManual Refill message with all defaults setup to address an R-13 message (refill request).
        /// </summary>
        /// <param name="messageId">The message id of the R-13.  This is used to find the patient.</param>
        /// <param name="dto">A collection of RelPatientMedicationIds so we can retrieve the med.</param>
        /// <returns>If the med doesn't exist, or isn't available, the failed message information is returned.</returns>
        CommandResult<RxManualRefillMessageDefaultsResultDto> GetRxManualRefillMessageDefaults(Guid messageId,
            RxManualRefillMessageDefaultsRequestDto dto);
    }
}
