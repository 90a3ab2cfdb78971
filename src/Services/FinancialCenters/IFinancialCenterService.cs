/*
 * Declares a lookup of the default financial center, optionally narrowed by provider, service site
 * or calendar id.
 */
using System;
using AppService.Core.Models.Appointments.SubTypes;

namespace AppService.Core.Services.FinancialCenters
{
    public interface IFinancialCenterService
    {
        FinancialCenterDto GetDefaultFinancialCenter(bool defaultToMain = true, Guid? providerId = null, Guid? serviceSiteId = null, Guid? calendarId = null);
    }
}
