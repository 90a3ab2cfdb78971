/*
 * Declares reading one patient's lab results for a given observation order.
 */
using System;
using AppService.Core.Models.Patients.Results;

namespace AppService.Core.Repositories
{
    public interface IPatientLabResultsRepository
    {
        PatientLabResultsDto GetPatientLabResults(Guid patientId, Guid observationOrderId);
    }
}
