/*
 * Declares integration partner lookups, by login and password or by Guid, and a list of the route
 * strings reachable by a named partner.
 */
using AppService.Core.Models.IntegrationPartners;
using AppService.Core.Models.Patients.PatientInformation;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories
{
    public interface IIntegrationPartnerRepository
    {
        IntegrationPartnerDto Get(string login, string password);
        IntegrationPartnerDto Get(Guid id);
        IEnumerable<string> GetAccessibleRoutes(string partnerName);
    }
}
