using System;
using System.Collections.Generic;
using AppService.Core.Models.Common;
using AppService.Core.Models.FNC;
using AppService.Core.Models.FNC.Rx;
using AppService.Core.Models.Medication;
using AppService.Core.Models.Medication.Status;
using AppService.Core.Models.RxWorkflow;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.FNC
{
    /// <summary>
    /// Prescriptions and historical meds on visits: create, edit, refill, change, queue, send and
    /// status.
    /// </summary>
    public interface IRxRepository
    {
        /// <summary>
        /// Add a new prescription to the visit
        /// </summary>
        /// <param name="patientId"></param>
        /// <param name="visitId"></param>
        /// <param name="prescription"></param>
        /// <returns></returns>
        CommandResult<VisitRxResultDto> AddPrescription(Guid patientId, Guid visitId, SigwriterResultsDto prescription);

        /// <summary>
        /// Update an existing prescription for the visit
        /// </summary>
        /// <param name="patientId"></param>
        /// <param name="visitId"></param>
        /// <param name="prescription"></param>
        /// <returns></returns>
        CommandResult<VisitRxResultDto> EditPrescription(Guid patientId, Guid visitId, SigwriterResultsDto prescription);

        /// <summary>
        /// The list of authorised prescribers for the type of prescriptions - sig or historical med
        /// </summary>
        /// <param name="sigType"></param>
        /// <returns></returns>
        List<ProviderDto> GetAuthorizedPrescriberList(SigWriterType sigType);

        /// <summary>
        /// Implements the complex rules around who can create prescriptions or historical meds, and from what.
        /// </summary>
        /// <returns></returns>
        PrescriberRightsDto GetPrescriberRights();

        /// <summary>
        /// Gets the specified visit's prescriptions and historical meds.
        /// </summary>
        /// <param name="patientId"></param>
        /// <param name="visitId"></param>
        /// <returns></returns>
        CommandResult<List<VisitRxDto>> GetPrescriptions(Guid patientId, Guid visitId);

        /// <summary>
        /// Create or Modify Default Sig
        /// </summary>
        /// <param name="createModifyDefaultSigDto"></param>
        /// <param name="providerDefaultSigId"></param>
        /// <returns></returns>
        CommandResult<DefaultSigDto> CreateModifyDefaultSig(CreateModifyDefaultSigDto createModifyDefaultSigDto, Guid? providerDefaultSigId = null);

        /// <summary>
        /// Delete an RX
        /// </summary>
        /// <param name="relVisitMedicationId"></param>
        /// <returns></returns>
        CommandResult<VisitRxResultDto> DeleteRx(Guid relVisitMedicationId);

        /// <summary>
        /// Status of one medication row, keyed by its visit link.
        /// </summary>
        VisitMedicationStatusDto GetMedStatus(Guid relVisitMedicationId);

        /// <summary>
        /// Batch form of the status lookup; any number of keys, returned as one result.
        /// </summary>
        VisitMedicationStatusResultDto GetMedStatuses(params Guid[] relVisitMedicationIds);

        /// <summary>
        /// The sig type decides whether the row is read as a prescription or a historical med.
        /// </summary>
        CommandResult<SigwriterResultsDto> GetRx(SigWriterType sigType, Guid relVisitMedicationId);

        /// <summary>
        /// Retrieves the list of queued medications of the specified patient
        /// </summary>
        /// <param name="patientId"></param>
        /// <returns></returns>
        List<VisitRxDto> GetQueuedMedicationList(Guid patientId);

        /// <summary>
        /// Deletes a queued prescription.
        /// </summary>
        CommandResult DeleteQueuedMedication(Guid relVisitMedicationId);

        /// <summary>
        /// Refill Prescription
        /// </summary>
        /// <param name="patientId"></param>
        /// <param name="visitId"></param>
        /// <param name="refillPrescriptionFromHxDto"></param>
        /// <returns></returns> 
        CommandResult<VisitRxResultDto> RefillPrescription(Guid patientId, Guid visitId, RefillPrescriptionFromHxDto refillPrescriptionFromHxDto);
        /// <summary>
        /// Will Refill the Prescription from Previous visit eg;Past Visit
        /// </summary>
        /// <param name="patientId"></param>
        /// <param name="visitId"></param>
        /// <param name="refillPrescriptionDto"></param>
        /// <returns></returns>
        CommandResult<VisitRxResultDto> RefillPrescriptionFromPreviousVisit(Guid patientId, Guid visitId, RefillPrescriptionFromPreviousVisitDto refillPrescriptionDto);

        /// <summary>
        /// Implements Refill.StartCppRefill
        /// </summary>
        /// <param name="patientId"></param>
        /// <param name="visitId"></param>
        /// <param name="request"></param>
        /// <returns></returns> 
        CommandResult<StartCppMedicationResponseDto> StartCppMedication(Guid patientId, Guid visitId, StartCppMedicationRequestDto request);

        /// <summary>
        /// Refill Prescriptions
        /// </summary>
        /// <param name="patientId"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        CommandResult<StartRefillResponseDto> StartRefillWithoutVisit(Guid patientId, StartRefillRequestDto request);

        /// <summary>
        /// Implement Refill.StartRefill
        /// </summary>
        /// <param name="patientId"></param>
        /// <param name="visitId"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        CommandResult<StartRefillResponseDto> StartRefill(Guid patientId, Guid visitId, StartRefillRequestDto request);

        /// <summary>
        /// Implement Refill.StartRefillFromPreviousVisit
        /// </summary>
        /// <param name="patientId"></param>
        /// <param name="visitId"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        CommandResult<StartRefillResponseDto> StartRefillFromPreviousVisit(Guid patientId, Guid visitId, StartVisitRefillRequestDto request);

        /// <summary>
        /// Implement Refill.StartRefills
        /// </summary>
        /// <param name="patientId"></param>
        /// <param name="visitId"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        CommandResult<StartRefillsResponseDto> StartRefills(Guid patientId, Guid visitId, StartRefillsRequestDto request);

        /// <summary>
        /// Change Prescription or Medication
        /// </summary>
        /// <param name="patientId"></param>
        /// <param name="visitId"></param>
        /// <param name="changePrescriptionFromHxDto"></param>
        /// <returns></returns>
        CommandResult<VisitRxResultDto> ChangePrescription(Guid patientId, Guid visitId, ChangePrescriptionFromHxDto changePrescriptionFromHxDto);

        /// <summary>
        /// implements Change.StartChange
        /// </summary>
        /// <param name="patientId"></param>
        /// <param name="visitId"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        CommandResult<StartChangeResponseDto> StartChange(Guid patientId, Guid visitId, StartChangeRequestDto request);

        /// <summary>
        /// Change Prescription From History Only
        /// </summary>
        /// <param name="patientId"></param>
        /// <param name="visitId"></param>
        /// <param name="changePrescriptionFromHxDto"></param>
        /// <returns></returns>
        CommandResult<ChangePrescriptionFromHistoryOnlyResponseDto> ChangePrescriptionFromHistoryOnly(Guid patientId, Guid visitId, ChangePrescriptionFromHistoryOnlyDto changePrescriptionFromHxDto);

        /// <summary>
        /// Implement St.StartChangeFromHistoryOnly 
        /// </summary>
        /// <param name="patientId"></param>
        /// <param name="visitId"></param>
        /// <param name="request"></param>
        /// <returns></returns>
        CommandResult<StartChangeFromHistoryOnlyResponseDto> StartChangeFromHistoryOnly(Guid patientId, Guid visitId, StartChangeFromHistoryOnlyRequestDto request);

        /// <summary>
        /// Both lists are optional and default to null. The send source and optional visit key set
        /// the context for the queue.
        /// </summary>
        CommandResult<IEnumerable<PrescriptionQueueDto>> LoadPrescribe(SendRxFrom sendRxFrom, Guid? visitId, IList<Guid> relvisitMedicationIdList = null, 
            IList<PrescribeMessageDto> prescribeMessageList = null);
        /// <summary>
        /// Sends the prescriptions named in the request and reports the outcome.
        /// </summary>
        CommandResult<SendPrescriptionsResultDto> Prescribe(SendPrescriptionsRequestDto request);

        /// <summary>
        /// Builds the EPCS Gold signing form from the same request type used to send.
        /// </summary>
        CommandResult<SignEpcsGoldResultDto> GetEpcsGoldSignSigningForm(SendPrescriptionsRequestDto request);

        /// <summary>
        /// Returns nothing, so a caller cannot see from here whether the update took place.
        /// </summary>
        void UpdateEpcsGoldMedStatus(UpdateEpcsGoldStatusRequestDto request);
        /// <summary>
        /// Validate Sms phone number registered with rxNotification
        /// </summary>
        /// <param name="requestDto"></param>
        /// <returns></returns>
        CommandResult<ValidateRxNotificationPhoneNumberResultDto> ValidateSmsPhoneNumber(ValidateRxNotificationPhoneNumberDto requestDto);

        /// <summary>
        /// A null pharmacy key is allowed; the result lists the medication keys touched.
        /// </summary>
        CommandResult<List<Guid>> UpdateRxPharmacies(List<Guid> relVisitMedicationIds, Guid patientId, Guid? pharmacyId);

        /// <summary>
        /// Update Rx Refill qty and days
        /// </summary>
        /// <param name="patientId"></param>
        /// <param name="visitId"></param>
        /// <param name="relVisitMedicationId"></param>
        /// <param name="refillQty"></param>
        /// <param name="days"></param>
        CommandResult<string> UpdateRxRefill(Guid patientId, Guid visitId, Guid relVisitMedicationId, int refillQty, short days);

        /// <summary>
        /// Replaces the linked problems of one medication on the visit with the given list.
        /// </summary>
        CommandResult<VisitRxResultDto> EditPrescriptionDiagnosis(Guid patientId, Guid visitId, Guid relVisitMedicationId, List<Models.Patients.PatientProblemDiagnosisDto> Problems);
    }
}
