/*
 * Declares drug lookup and search, formulary and detail queries, consent and package checks,
 * upkeep of a user's most frequently used drugs, and a disposition post. The members are
 * synchronous and return DTOs, enumerables or primitives directly, without a CommandResult
 * wrapper.
 */
using AppService.Core.Models.Fhir.Structures;
using AppService.Core.Models.Messages.RxChange;
using AppService.Core.Models.Medication;
using AppService.Core.Models.RXDisposition;
using Neo.Core;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.Medication
{
    /// <summary>
    /// Provides functionality related to searching for and returning information about potential medications for prescription.
    /// </summary>
    public interface IDrugRepository
    {
        DrugDto FindDrug(int medId);

        /// <summary>
        /// Loads several drugs at once from a set of med ids.
        /// </summary>
        IEnumerable<DrugDto> LoadDrugs(IEnumerable<int> medIds);

        /// <summary>
        /// Overload that starts from existing DrugDto objects instead of bare ids.
        /// </summary>
        IEnumerable<DrugDto> LoadDrugs(IEnumerable<DrugDto> drugList);

        /// <summary>
        /// Row caps for dispensable search and drug history are exposed as separate int reads that
        /// callers can use to bound their queries.
        /// </summary>
        int GetDispensableSearchMaxRows();

        int GetDrugHistoryMaxRows();

        IEnumerable<DrugResultDto> GetDrugHistoryDrugs(DrugSearchDto drugSearch);

        ConsentParameters GetConsentParameters();

        /// <summary>
        /// Provider and configuration ids are nullable and may be omitted when searching dosage
        /// alternatives.
        /// </summary>
        IEnumerable<DrugResultDto> GetDosageAlternatives(DrugDto drugToSearch, Guid? providerId, Guid? kdbConfigurationId);

        DrugDto GetDrugFromSelectedDrug(DrugDto selected);

        IEnumerable<DrugResultDto> GetDrugs(DrugSearchDto drugSearch);

        /// <summary>
        /// Reads the per-user list that UpdateUserMostFrequentlyUsed changes for the same user
        /// Guid.
        /// </summary>
        IEnumerable<DrugDto> GetUserMostFrequentlyUsed(Guid userId);

        IEnumerable<DrugDto> GetFormularyAlternativesForDrug(FormularyAlternativesSearchDto searchDto);

        RepresentativeFormulariesResultsDto GetRepresentativeFormulariesForDrug(RepresentativeFormulariesSearchDto searchDto);

        IEnumerable<DrugFormularyDetailDto> GetFormularyDetailForDrug(FormularyAlternativesSearchDto searchDto);

        /// <summary>
        /// Needs the med id and patient, while the medication relation and sig ids are optional.
        /// </summary>
        DrugDetailDto GetDetailForDrug(int medId, Guid patientId, Guid? relPatientMedicationId, Guid? sigId);

        List<RxChangeCompareMessageDto> GetDrugHistoryDetail(Guid GetDrugHistoryDetail);

        IEnumerable<DrugDto> GetDrugDtos(DrugSearchDto dto);

        /// <summary>
        /// Returns the drug together with formulary data; account and eligibility ids are nullable.
        /// </summary>
        DrugDto GetDrugWithFormulary(int medId, Guid patientId, Guid? accountId, Guid? rxEgligibilityId);

        bool GetDrugRequiresPatientConsent(DrugPatientConsentQueryDto query);

        DrugPackageSizeInfoDto GetPackageSizes(int medId);

        bool IsSupplyDrug(int medId);

        void UpdateUserMostFrequentlyUsed(Guid userId, DrugDto drug);

        /// <summary>
        /// Posts a disposition status for a transaction identified by a string id and returns the
        /// response DTO.
        /// </summary>
        RxDispositionResponseDto postRXDispostionTransaction(string connectiveRXTransactionId, RxDispositionStatus status);

        /// <summary>
        /// Builds DrugDto objects from a list of med ids.
        /// </summary>
        IEnumerable<DrugDto> GetDrugDtoFromMedId(List<int> medIdList);

    }
}
