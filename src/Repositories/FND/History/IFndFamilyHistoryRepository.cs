/*
 * Contract for reading and changing a patient's family history within a visit. It covers a
 * filtered read, updates by entry list or by disease, and deletes of a single entry or of a
 * disease. Each method is scoped by patient and visit ids.
 */
using AppService.Core.Models.FND.History;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.FND.History
{
    public interface IFndFamilyHistoryRepository
    {
        /// <summary>
        /// The three optional ids default to null, so callers may pass only the patient and visit.
        /// </summary>
        CommandResult<IList<PatientFamilyHistoryDto>> GetFamilyHistory(Guid patientId, Guid visitId, Guid? diseaseId = null, Guid? patientFamilyHistoryId = null, Guid? hxRelationshipId = null);
        CommandResult<bool> UpdateFamilyHistory(Guid patientId, Guid visitId, IList<PatientFamilyHistoryDto> updateListDto);
        CommandResult<bool> UpdateFamilyHistoryByDisease(Guid patientId, Guid visitId, IList<PatientFamilyHistoryDiseaseDto> updateListDto);
        CommandResult<PatientFamilyHistoryDto> DeleteFamilyHistory(Guid patientId, Guid visitId, PatientFamilyHistoryDeleteItemDto deleteDto);
        CommandResult<bool> DeleteFamilyHistoryDisease(Guid patientId, Guid visitId, PatientFamilyHistoryDiseaseDto deleteDto);
    }
}
