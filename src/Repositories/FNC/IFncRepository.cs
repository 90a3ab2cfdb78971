using AppService.Core.Models.FNC;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.FNC
{
    using AppService.Frameworks.Validation;

    /// <summary>
    /// Visit note context and setup.
    /// </summary>
    public interface IFncRepository
    {
        /// <summary>
        /// Note types are chosen per provider.
        /// </summary>
        IEnumerable<ClinicalNoteTypeDto> GetClinicalNoteTypes(Guid providerId);

        FncContextDto GetFncContext(Guid patientId, Guid visitId);
        /// <summary>
        /// Creates a visit note from appointment data and returns the simple DTO in the result.
        /// </summary>
        CommandResult<FncSimpleDto> CreateFromAppointment(FncSimpleDto fncDto);

        /// <summary>
        /// Will return the latest auth Code based on the Minimum Authoriztion date (DateReceived) and
        /// its status the Patient Case at the given date
        /// </summary>
        /// <param name="patientCaseId"></param>
        /// <param name="visitDate"></param>
        /// <returns>authorization Code or Null</returns>
        string GetAuthorizationCode(Guid patientCaseId, DateTime visitDate);
    }

}
