using AppService.Core.Models.Medication;
using AppService.Frameworks.Validation;
using Neo.Core;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AppService.Core.Repositories.Medication
{
    /// <summary>
    /// Drug and condition screening for a patient's proposed and current medications.
    /// </summary>
    public interface IDrugScreeningRepository
    {
        /// <summary>
        /// Gets drug screening results for the given drug and any currently non-canceled drugs for the patient.
        /// </summary>
        /// <param name="medId"></param>
        /// <param name="patientId"></param>
        /// <returns></returns>
        /// <remarks>Like the MediSource drug screening, it will include active, selected, proposed and pendingvisit medications.</remarks>
        DrugScreeningResultDto GetScreeningResult(int medId, Guid patientId, IEnumerable<int> includedMedIds);

        /// <summary>
        /// Gets Medication Screening results from Mobile application
        /// </summary>
        /// <param name="medId"></param>
        /// <param name="patientId"></param>
        /// <param name="includedMedIds"></param>
        /// <returns></returns>
        NddDrugScreeningResultDto GetScreeningResultForMobile(int medId, Guid patientId, IEnumerable<int> includedMedIds);

        /// <summary>
        /// Runs inside the caller's ObjectContext with already loaded patient and visit objects, so
        /// it does not load them itself.
        /// </summary>
        NddDrugScreeningResultDto GetNddDrugScreeningResults(ObjectContext oc, DrugDto newDrug, List<DrugDto> drugList, cyviRix.Prm.BusinessObject.Patient patient, cyviRix.Prm.BusinessObject.Visit visit, DateTime visitDate, Guid medicationSIGUid);
        /// <summary>
        /// Same as the overload above, but takes a provider id and a list of sig ids instead of a
        /// single sig uid.
        /// </summary>
        NddDrugScreeningResultDto GetNddDrugScreeningResults(ObjectContext oc, DrugDto newDrug, List<DrugDto> drugList, cyviRix.Prm.BusinessObject.Patient patient, cyviRix.Prm.BusinessObject.Visit visit, DateTime visitDate, Guid providerId, List<Guid> medicationSigIds);
        CommandResult<NddDrugScreeningResultDto> GetNddMedicalConditionScreeningResultFromVisitDiagnosis(Guid patientId, Guid visitId, Guid visitDiagnosisId);
        /// <summary>
        /// previousMedicationSigUid defaults to null when there is no earlier sig.
        /// </summary>
        NddDrugScreeningResultDto GetNddScreeningResult(DrugDto proposedDrug, Guid patientId, IEnumerable<DrugDto> includedDrugs, Guid? previousMedicationSigUid = null);
        CommandResult<NddDrugScreeningResultDto> GetNddScreeningResultFromPatient(Guid patientId);
        CommandResult<NddDrugScreeningResultDto> GetNddScreeningResultFromVisit(Guid patientId, Guid visitId);
        CommandResult<NddDrugScreeningResultDto> GetNddScreeningResultWithVisit(DrugDto prospectiveDrug, Guid patientId, Guid visitId, Guid medicationSIGUid);
        /// <summary>
        /// existingProspectiveDrugs defaults to null, meaning no other prospective drugs are
        /// passed.
        /// </summary>
        CommandResult<NddDrugScreeningResultDto> GetNddScreeningResultWithVisit(int medId, Guid patientId, Guid visitId, Guid medicationSigId, List<int> existingProspectiveDrugs = null);

        /// <summary>
        /// The non-Ndd variants return DrugScreeningResultDto rather than the Ndd result type.
        /// </summary>
        CommandResult<DrugScreeningResultDto> GetMedicalConditionScreeningResultFromVisitDiagnosis(Guid patientId, Guid visitId, Guid visitDiagnosisId);
        CommandResult<DrugScreeningResultDto> GetScreeningResultFromVisit(Guid patientId, Guid visitId);
    }
}
