/*
 * Reads a patient problem story by problem id and posts a new one against a visit diagnosis id;
 * both return the story DTO wrapped in a CommandResult.
 */
using AppService.Core.Models.PatientProblemStory;
using AppService.Frameworks.Validation;
using System;

namespace AppService.Core.Repositories
{
    public interface IGalraNorPatientProblemStoryRepository
    {
        CommandResult<PatientProblemStoryDTO> GetPatientProblemStory(Guid patientProblemUid);
        CommandResult<PatientProblemStoryDTO> PostPatientProblemStory(Guid VisitDiagnosisUid, AddPatientProblemStoryDTO addPatientPersistentNoteHistoryDTO);
    }
}
