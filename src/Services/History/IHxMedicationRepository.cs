/*
 * Declares patient medication history operations: adding, deleting, discontinuing or cancelling
 * medications, reading and saving history filters, the takes-no-medications flag, transition of
 * care, medication statuses, allergy list checks and change comparisons. Several reads and writes
 * come in pairs, one keyed by patient alone and one by patient and visit.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.FNC.Rx;
using AppService.Core.Models.Messages.RxChange;
using AppService.Core.Models.Medication;
using AppService.Core.Models.Medication.Status;
using AppService.Frameworks.Validation;
using static cyviRix.Prm.BusinessObject.ViewUserFilter;

namespace AppService.Core.Services.History
{
    public interface IHxMedicationRepository
    {
        /// <summary>
        /// Ties the added medication to both a patient and a visit, and takes sigwriter results
        /// together with a flag saying whether the sigwriter was skipped.
        /// </summary>
        CommandResult<RxHistoryMedicationDto> AddPatientMedication(Guid patientId, Guid visitId, SigwriterResultsDto prescription, bool skippedSigwriter);
        
        /// <summary>
        /// Deletes by the patient medication relation id, within a visit.
        /// </summary>
        CommandResult<RxHistoryMedicationDto> DeleteMedication(Guid relPatientMedicationId, Guid visitId);
        CommandResult<DiscontinueCancelMedicationResultDto> DiscontinueCancelMedications(Guid patientId, DiscontinueCancelMedicationRequestDto requests);
        /// <summary>
        /// Returns a plain sequence with no CommandResult; the subtype enum comes from the
        /// statically imported ViewUserFilter.
        /// </summary>
        IEnumerable<MedicationFilterDto> GetMedicationFilterList(MedicationHistoryFilterSubtype subtype);
        CommandResult<SaveLastMedicationFilterDto> SaveMedicationFilter(SaveLastMedicationFilterDto saveLastMedicationFilterDto);
        /// <summary>
        /// This overload and the next differ only by the visit id; the same pairing holds for
        /// GetRxHistory and SetPatientTakesNoMedications below.
        /// </summary>
        CommandResult<PatientTakesNoMedicationsDto> GetPatientTakesNoMedications(Guid patientId);
        CommandResult<PatientTakesNoMedicationsDto> GetPatientTakesNoMedications(Guid patientId, Guid visitId);
        CommandResult<RxHistoryDto> GetRxHistory(Guid patientId, Guid visitId, Guid filterId);
        CommandResult<RxHistoryDto> GetRxHistory(Guid patientId, Guid filterId);
        CommandResult<RxHistoryDiscontinueCancelResultDto> GetRxHistoryForDiscontinueCancel(Guid patientId, GetRxHistoryForDiscontinueCancelDto dto);
        CommandResult<TransitionOfCareDto> GetTransitionOfCare(Guid patientId, Guid visitId);
        CommandResult<PatientTakesNoMedicationsDto> SetPatientTakesNoMedications(Guid patientId, PatientTakesNoMedicationsDto dto);
        CommandResult<PatientTakesNoMedicationsDto> SetPatientTakesNoMedications(Guid patientId, Guid visitId,
            PatientTakesNoMedicationsDto dto);
        CommandResult<TransitionOfCareDto> SetTransitionOfCare(Guid patientId, Guid visitId, TransitionOfCareDto dto);
        PatientMedicationStatusDto GetMedStatus(Guid relPatientMedicationId);
        /// <summary>
        /// Takes any number of relation ids through params and returns them in one result DTO,
        /// while GetMedStatus handles a single id.
        /// </summary>
        PatientMedicationStatusResultDto GetMedStatuses(params Guid[] relPatientMedicationIds);
        
        CommandResult<OnPatientRxAllergyListResultDto> IsRxOnPatientAllergyList(Guid patientId, OnPatientRxAllergyListDto dto);
        
        CommandResult<List<RxChangeCompareMessageDto>> GetRxCompareForDiscontinueCancel(Guid patientId,
            Guid relPatientMedicationId);
    }

}
