/*
 * Declares portal login lookups by several identity shapes, updates to consent versions and
 * password expiry returning the login DTO, and responsible party checks.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Patients;
using AppService.Core.Models.PatientPortal;
using Neo.Core;

namespace AppService.Core.Repositories
{
    public interface IPatientLoginRepository
    {
        PatientLoginDto Get(string login, string password);
        PatientLoginDto Get(string login);

        /// <summary>
        /// The string-only Get overloads differ only by parameter count, one to four. Another
        /// string overload with one of those counts would clash.
        /// </summary>
        PatientLoginDto Get(string birthDate, string zipCode, string accesscode, string phoneNumber);

        PatientLoginDto Get(string appointmentId, string birthDate, string zipCode);

        PatientLoginDto Get(Guid id);
        PatientLoginDto UpdatePracticeConsentVersion(Guid id, int version);
        PatientLoginDto ExpirePassword(Guid id);
        PatientLoginDto UpdateChartConsentVersion(Guid id, int version);

        /// <summary>
        /// checkCache defaults to true.
        /// </summary>
        IEnumerable<AccountResponsiblePartyDto> GetResponsibleParties(Guid id, bool checkCache = true);

        bool IsAccountResponsiblePartyForPatient(Guid personId);

        /// <summary>
        /// Takes the caller's ObjectContext and returns the business-layer Person, not a DTO.
        /// </summary>
        cyviRix.Prm.BusinessObject.Person GetPersonFromAppointment(ObjectContext objectContext, Guid appointmentUid, string birthDate, string zipCode);
    }
}
