/*
 * Contract for a patient's immunization records within a visit. It covers reading a full or
 * incomplete vaccine card, updating and deleting entries, looking up vaccine types for a
 * procedure, and checking whether an entry may be removed.
 */
using AppService.Core.Models.FND.History;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.FND.History
{
    public interface IFndImmunizationHistoryRepository
    {
        /// <summary>
        /// Same parameter list as GetIncompleteImmunizationHistory: an int maximum pediatric age
        /// plus two nullable vaccine admin ids.
        /// </summary>
        CommandResult<VaccineCardDto> GetImmunizationHistory(Guid patientId, Guid visitId, int maxPediatricAge, Guid? pediatricVaccAdminId, Guid? adultVaccAdminId);

        /// <summary>
        /// isHistorical defaults to false when omitted.
        /// </summary>
        CommandResult<UpdateImmunizationHistoryResponseDto> UpdateImmunizationHistory(Guid patientId, Guid visitId, ImmunizationHistoryDto[] updateDtos, bool isHistorical = false);
        CommandResult<bool> DeleteImmunizationHistory(Guid patientId, Guid visitId, ImmunizationHistoryDeleteDto deleteDto);

        CommandResult<ProcedureTypeofVaccineDto> GetProcedureTypeofVaccines(Guid procedureId);
        CommandResult<List<Guid>> GetVaccines(Guid typeofVaccineId);

        CommandResult<VaccineCardDto> GetIncompleteImmunizationHistory(Guid patientId, Guid visitId, int maxPediatricAge, Guid? pediatricVaccAdminId, Guid? adultVaccAdminId);

        /// <summary>
        /// Returns its result DTO directly, without a CommandResult wrapper; currentVisitId may be
        /// null.
        /// </summary>
        HistoryRemovalResultDto CanRemoveImmunization(Guid immunizationHistoryId, Guid? currentVisitId);
    }
}
