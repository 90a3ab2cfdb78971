/*
 * Looks up a single person web record by its login string.
 */
using System.Security.Principal;
using AppService.Core.Models.Users;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories
{
    public interface IPersonWebRepository
    {
        PersonWebDto GetByLogin(string login);
    }
}
