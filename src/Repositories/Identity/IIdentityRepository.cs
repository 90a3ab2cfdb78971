/*
 * Declares seven registration calls that each take a person Guid and return a
 * PersonIdentityRegistrationResponseDto inside a CommandResult. They differ in which kind of
 * registration they name, and two of them take an extra bool flag.
 */
using AppService.Core.Models.Identity;
using AppService.Frameworks.Validation;
using System;
using System.Threading.Tasks;
using System.Web.Http;

namespace AppService.Core.Repositories.Identity
{
    public interface IIdentityRepository
    {
        [HttpPost]
        Task<CommandResult<PersonIdentityRegistrationResponseDto>> RegisterFhirPrmUser(Guid personId);

        [HttpPost]
        Task<CommandResult<PersonIdentityRegistrationResponseDto>> RegisterFhirPatient(Guid personId);

        [HttpPost]
        Task<CommandResult<PersonIdentityRegistrationResponseDto>> RegisterUser(Guid personId);

        [HttpPost]
        Task<CommandResult<PersonIdentityRegistrationResponseDto>> RegisterPatient(Guid personId);

        [HttpPost]
        Task<CommandResult<PersonIdentityRegistrationResponseDto>> RegisterExternalFhirPrmUser(Guid personId);

        /// <summary>
        /// Unlike the single-argument registrations, this one needs a caller-supplied isUser flag
        /// in addition to the person Guid.
        /// </summary>
        [HttpPost]
        Task<CommandResult<PersonIdentityRegistrationResponseDto>> RegisterFacilityUser(Guid personId, bool isUser);

        /// <summary>
        /// Takes an isPatient flag, so the caller states whether the person being registered for
        /// the portal is a patient.
        /// </summary>
        [HttpPost]
        Task<CommandResult<PersonIdentityRegistrationResponseDto>> RegisterPortalUser(Guid personId, bool isPatient);


    }
}
