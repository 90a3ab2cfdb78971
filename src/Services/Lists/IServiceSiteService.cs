/*
 * Declares a check of whether a service site has a default cover page.
 */
using System;

namespace AppService.Core.Services.Lists
{
    public interface IServiceSiteService
    {
        bool GetHasDefaultCoverPage(Guid serviceSiteId);
    }
}
