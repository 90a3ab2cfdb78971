/*
 * Declares prescription sending: loading queue entries for a send source, sending prescriptions,
 * fetching an EpcsGold signing form, updating EpcsGold status, processing denies and validating an
 * SMS phone number; all but UpdateEpcsGoldStatus return a CommandResult.
 */
using AppService.Core.Models.FNC;
using AppService.Core.Models.FNC.Rx;
using AppService.Core.Models.Medication;
using AppService.Core.Models.RxWorkflow;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;

namespace AppService.DataAccessLayer.FNC
{
    public interface IFncService
    {
        CommandResult<IEnumerable<PrescriptionQueueDto>> LoadPrescribe(SendRxFrom sendRxFrom, Guid? visitId = null,
            IList<Guid> relVistMedicationList = null, IList<PrescribeMessageDto> prescribeMessageDto = null);
        CommandResult<SendPrescriptionsResultDto> Prescribe(SendPrescriptionsRequestDto request);
        /// <summary>
        /// Takes the same request type as Prescribe, so one request object can feed either call.
        /// </summary>
        CommandResult<SignEpcsGoldResultDto> GetEpcsGoldSignSigningForm(SendPrescriptionsRequestDto request);
        void UpdateEpcsGoldStatus(UpdateEpcsGoldStatusRequestDto requestDto);
        CommandResult ProcessDenies(ProcessDeniesRequestDto processDeniesRequest);
        CommandResult<ValidateRxNotificationPhoneNumberResultDto> ValidateSmsPhoneNumber(ValidateRxNotificationPhoneNumberDto request);
    }
}
