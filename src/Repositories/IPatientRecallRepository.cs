/*
 * Declares reading a patient's recalls, with an optional fetch limit that defaults to null.
 */
using AppService.Core.Models.PatientRecalls;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories
{
    public interface IPatientRecallRepository
    {
        IEnumerable<PatientRecallDto> GetRecalls(Guid patientId, int? fetchLimit = null);
    }
}
