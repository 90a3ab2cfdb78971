/*
 * Declares a lookup of a person's identity and a registration for that person, both keyed by the
 * person Guid.
 */
using AppService.Core.Models.Identity;
using AppService.Frameworks.Validation;
using System;
using System.Threading.Tasks;
using System.Web.Http;

namespace AppService.Core.Repositories.Identity
{
    public interface IPatientIdentityRepository
    {
        /// <summary>
        /// Unlike RegisterPersonIdentity, returns the DTO bare rather than inside a CommandResult.
        /// </summary>
        [HttpPost]
        Task<PersonIdentityResponseDto> GetPersonIdentityByPersonId(Guid personId);

        [HttpPost]
        Task<CommandResult<PersonIdentityRegistrationResponseDto>> RegisterPersonIdentity(Guid personId);

    }
}
