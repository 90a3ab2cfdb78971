/*
 * Declares one synchronous read of the homepage tab configuration, returned as a plain list
 * without a CommandResult wrapper.
 */
using AppService.Core.Models.Models;
using System.Collections.Generic;

namespace AppService.Core.Repositories.Homepage
{
    public interface IHomepageRepository
    {
        List<HPTabConfigurationDto> GetConfig();
       
    }
}
