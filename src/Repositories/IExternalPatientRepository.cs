/*
 * Manages external patients: lists them for an external patient list id with an optional date
 * filter, gets one by hospital round id, and adds, discharges or edits them. Each write returns a
 * CommandResult.
 */
using AppService.Core.Models.Patients;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories
{
    public interface IExternalPatientRepository
    {
        IEnumerable<ExternalPatientDto> GetExternalPatientList(Guid externalPatientListId, DateTime? dateFilterForHasCharge);
        /// <summary>
        /// The lookup key here is a hospital round id, not a patient id.
        /// </summary>
        ExternalPatientDto GetExternalPatient(Guid hospitalRoundId);
        CommandResult<ExternalPatientDto> AddExternalPatient(AddExternalPatientDto patient);
        CommandResult<ExternalPatientDto> DischargePatient(DischargePatientDto command);
        CommandResult<ExternalPatientDto> EditExternalPatient(EditExternalPatientDto command);
    }
}
