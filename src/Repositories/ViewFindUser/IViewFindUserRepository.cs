/*
 * Declares two Get overloads, both wrapped in a CommandResult. A quick search string returns an
 * enumerable of users, and a Guid returns a single user.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Users;
using AppService.Core.Models.Users.Settings;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.ViewFindUser
{
    public interface IViewFindUserRepository
    {
        CommandResult<IEnumerable<ViewFindUserDto>> Get(string quickSearch);
        CommandResult<ViewFindUserDto> Get(Guid id);
    }
}
