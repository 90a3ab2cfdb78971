/*
 * User lookups by Guid, login or Windows security identifier, user groups, and facility portal
 * users found by credentials, username or id.
 */
using System;
using System.Collections.Generic;
using System.Security.Principal;
using AppService.Core.Models.Users;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories
{
    public interface IUserRepository
    {
        UserDto Get(Guid id);
        UserDto Get(string login);
        /// <summary>
        /// Unlike the other Get overloads, this one returns a sequence.
        /// </summary>
        IEnumerable<UserDto> Get(SecurityIdentifier securityIdentifier);
        CommandResult<IEnumerable<UserGroupDto>> GetUserGroups();
        /// <summary>
        /// Overloaded with the Guid version below; this form takes a username and password pair.
        /// </summary>
        FacilityUserDto GetFacilityPortalUser(string username, string password);
        FacilityUserDto GetFacilityPortalUserByUsername(string username);
        FacilityUserDto GetFacilityPortalUser(Guid id);
        FacilityUserDto GetPersonWebUserByUsername(string username);
    }
}
