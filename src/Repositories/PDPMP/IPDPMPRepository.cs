/*
 * Declares an asynchronous report creation taking five Guids (site, patient, provider, visit and
 * message) and a synchronous configuration read.
 */
using System;
using System.Threading.Tasks;
using AppService.Core.Models.PDPMP;

namespace AppService.Core.Repositories.PDPMP
{
    public interface IPDPMPRepository
    {
        Task<PDPMPReportDto> CreateReport(Guid serviceSiteUid, Guid patientUid, Guid providerUid, Guid visitUid, Guid messageUid);

        PDPMPConfigurationDto GetConfiguration();
        
    }
}
