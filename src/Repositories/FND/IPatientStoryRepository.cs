/*
 * Contract for reading and updating a patient's story content, keyed only by patient id and not by
 * visit.
 */
using AppService.Core.Models.FND.PatientStory;
using AppService.Frameworks.Validation;
using System;

namespace AppService.Core.Repositories.FND
{
    public interface IPatientStoryRepository
    {
        CommandResult<PatientStoryDto> GetContent(Guid patientId);
        CommandResult<PatientStoryDto> UpdateContent(Guid patientId, PatientStoryDto patientStoryDto);
    }
}
