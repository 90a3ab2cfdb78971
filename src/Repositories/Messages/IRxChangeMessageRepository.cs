/*
 * Declares the contract for reading, comparing, validating and acting on prescription change,
 * refill-request and EPA messages. Every member returns a CommandResult, and all but ProcessDenies
 * return the generic form carrying a DTO. Change, refill-request and EPA calls come as parallel
 * families with matching signatures, so the message kind is chosen by which method is called, not
 * by a parameter. Almost every member is keyed by a message Guid. GetPatientMedication,
 * GetDenyReasonCodes and ProcessDenies are the exceptions.
 */
using System;
using AppService.Core.Models.Medication;
using AppService.Core.Models.Messages.RxChange;
using AppService.Core.Models.RxWorkflow;
using AppService.Frameworks.Validation;
using cyviRix.Prm.BusinessObject.NonEntityObjects.NCPDP.Script.RxMessageCodes;
using System.Collections.Generic;

namespace AppService.Core.Repositories.Messages
{
    public interface IRxChangeMessageRepository 
    {
        CommandResult<RxUnmatchedPatientMessageInfoDto> GetRxUnmatchedPatientMessageInfo(Guid messageId);
        CommandResult<RxChangeMessageDTO> GetRxChangeMessage(Guid messageId);
        CommandResult<RxChangeMessageDTO> GetRxRefillRequestMessage(Guid messageId);
        /// <summary>
        /// Takes a List&lt;int&gt; of item indexes with the message id.
        /// GetRxUnmatchedRequestMessageByItemIndex instead takes a single int index and returns a
        /// different DTO type.
        /// </summary>
        CommandResult<RxChangeMessageDTO> GetRxChangeMessageByItemIndexes(Guid messageId, List<int> itemIndexes);
        CommandResult<RxChangeMessageDTO> GetRxRefillRequestMessageByItemIndexes(Guid messageId, List<int> itemIndexes);
        CommandResult<RxUnmatchedMessageItemDto> GetRxUnmatchedRequestMessageByItemIndex(Guid messageId, int itemIndex);
        CommandResult<RxChangeMessageDTO> GetRxChangeEPAMessage(Guid messageId);

        /// <summary>
        /// The patient-medication Guid and the selected index are nullable, so callers may omit
        /// either one. Each compare call returns a list of compare DTOs.
        /// </summary>
        CommandResult<List<RxChangeCompareMessageDto>> GetRxChangeMessageCompare(
            Guid messageId,
            Guid? relPatientMedicationUid,
            int? messageSelectedIndex);
        CommandResult<List<RxChangeCompareMessageDto>> GetRxRefillRequestMessageCompare(
            Guid messageId,
            Guid? relPatientMedicationUid,
            int? messageSelectedIndex);
        CommandResult<List<RxChangeCompareMessageDto>> GetRxChangeEPAMessageCompare(
            Guid messageId,
            Guid? relPatientMedicationUid,
            int? messageSelectedIndex);

        /// <summary>
        /// Each validation method takes and returns the same RxChangeMessageDTO type, so the result
        /// can carry the message back to the caller.
        /// </summary>
        CommandResult<RxChangeMessageDTO> ValidateRxChangeMessage(RxChangeMessageDTO rxMessageData);
        CommandResult<RxChangeMessageDTO> ValidateRxRefillRequestMessage(RxChangeMessageDTO rxMessageData);
        CommandResult<RxChangeMessageDTO> ValidateRxChangeEPAMessage(RxChangeMessageDTO rxMessageData);        

        //Methods to update the interim change in ddRequestChange
        CommandResult<RxChangeMessageDTO> GetRxChangeMessageOnPatientChange(Guid messageId, RxChangeOnPatientChangeDto dto);
        CommandResult<RxChangeMessageDTO> GetRxRefillRequestMessageOnPatientChange(Guid messageId, RxChangeOnPatientChangeDto dto);
        CommandResult<RxChangeMessageDTO> GetRxChangeEPAMessageOnPatientChange(Guid messageId, RxChangeOnPatientChangeDto dto);

        /// <summary>
        /// Keyed by a patient-medication Guid rather than a message Guid.
        /// </summary>
        CommandResult<RxChangeMedicationDto> GetPatientMedication(Guid relPatientMedicationUid);

        /// <summary>
        /// Both requested-prescription methods take an RxChangeStateDto and return the same
        /// visit-prescription result type, and there is no EPA counterpart.
        /// </summary>
        CommandResult<RxChangeVisitPrescriptionResultDto> GetRequestedChangeRx(
            Guid messageId,
            RxChangeStateDto dto
        );

        CommandResult<RxChangeVisitPrescriptionResultDto> GetRequestedRxRefillRequest(
            Guid messageId,
            RxChangeStateDto dto
        );        

        /// <summary>
        /// The CanAccept checks exist for change and refill only, and they share one request type
        /// and one result type.
        /// </summary>
        CommandResult<RxChangeCanAcceptVisitPrescriptionResultsDto> CanAcceptRxChangeVisitPrescription(
            Guid messageId,
            RxChangeCanAcceptVisitPrescriptionRequestDto dto
        );

        CommandResult<RxChangeCanAcceptVisitPrescriptionResultsDto> CanAcceptRxRefillVisitPrescription(
            Guid messageId,
            RxChangeCanAcceptVisitPrescriptionRequestDto dto
        );

        CommandResult<RxChangeMessageCalcFullTextSigResultDto> CalculateSigText(
            Guid messageId,
            RxChangeMessageCalcFullTextSigRequestDto dto
        );

        CommandResult<RxChangeMessageGetFormularyDisplayResultDto> GetFormularyDisplayText(
            Guid messageId,
            RxChangeMessageGetFormularyDisplayRequestDto dto
        );

        /// <summary>
        /// The two screening calls differ only in their request DTO. The return type is qualified
        /// with Models.Medication.
        /// </summary>
        CommandResult<Models.Medication.NddDrugScreeningResultDto> GetNddDrugScreening(Guid messageId, RxChangeMessageNddDrugScreeningRequestDto dto);
        CommandResult<Models.Medication.NddDrugScreeningResultDto> GetNddDrugScreeningByMedIds(Guid messageId, NddDrugScreenByMedIdsRequestDto dto);
        CommandResult<RxchangeViewProviderDto> GetProviderList(Guid messageId);
        /// <summary>
        /// Takes a filter DTO instead of a message id and returns a list of deny reason codes.
        /// </summary>
        CommandResult<List<PrescribeServiceDenyReasonCodesDto>> GetDenyReasonCodes(RxChangeDenyReasonCodeFilterDto dto);
        CommandResult<RxChangePatientChangeWarningDto> ValidatePatientChange(Guid messageId, Guid selectedPatientId);        
        /// <summary>
        /// Returns the non-generic CommandResult, so only an outcome comes back, with no payload.
        /// </summary>
        CommandResult ProcessDenies(ProcessDeniesRequestDto requestDto);
    }
}
