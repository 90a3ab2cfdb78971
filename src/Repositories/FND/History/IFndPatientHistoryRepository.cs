/*
 * Contract for a patient's history organised by history group. It covers listing pane types,
 * reading a group in linear or tabular form with its configuration, saving updates, and deleting
 * linear or tabular entries.
 */
using AppService.Core.Models.FND.History;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.FND.History
{
    public interface IFndPatientHistoryRepository
    {
        CommandResult<IList<HistoryGroupDto>> GetPatientHistoryPaneTypes(Guid patientId, Guid visitId, IEnumerable<Guid> selectedIds);

        /// <summary>
        /// includeStrikeout defaults to false on both the linear and the tabular read.
        /// </summary>
        CommandResult<PatientHistoryLinearDto> GetPatientHistoryLinear(Guid patientId, Guid visitId, Guid historyGroupId, bool includeStrikeout = false);
        CommandResult<PatientHistoryTabularDto> GetPatientHistoryTabular(Guid patientId, Guid visitId, Guid historyGroupId, bool includeStrikeout = false);
        /// <summary>
        /// Takes only the visit and group ids, not the patient; filterToMfuIfNecessary defaults to
        /// true.
        /// </summary>
        CommandResult<HistoryGroupConfigurationDto> GetHistoryGroupConfiguration(Guid visitId, Guid historyGroupId, bool filterToMfuIfNecessary = true);

        /// <summary>
        /// visitId is nullable here, unlike in the other members.
        /// </summary>
        CommandResult<PatientHistoryResultDto> UpdatePatientHistory(Guid patientId, Guid? visitId, PatientHistoryDto updateDto);

        CommandResult<bool> DeleteLinearPatientHistory(Guid patientId, Guid visitId, DeleteLinearHistoryRequestDto requestDto);
        /// <summary>
        /// Takes no visit id; the tabular delete is keyed by the patient and the delete DTO.
        /// </summary>
        CommandResult<bool> DeletePatientHistoryTabular(Guid patientId, PatientHistoryTabularDeleteDto deleteDto);
    }
}
