using AppService.Core.Models.Patients.Results;
using System;

namespace AppService.Core.Repositories
{
    /// <summary>
    /// Vitals lookup; the observation order id is nullable, so a call may omit it.
    /// </summary>
    public interface IPatientVitalsRepository
    {
        /// <summary>
        /// This method will retrieve the most recent patient vitals for the given observation order or will retrieve
        /// the parent observation order so that results can be requested
        /// </summary>
        /// <param name="patientId">The patient you are requesting results for.</param>
        /// <param name="observationOrderId">The observation order you are requesting results for.</param>
        /// <returns>RecentPatientVitalsDto</returns>

        RecentPatientVitalsDto GetRecentPatientVitalsResults(Guid patientId, Guid? observationOrderId);
    }
}
