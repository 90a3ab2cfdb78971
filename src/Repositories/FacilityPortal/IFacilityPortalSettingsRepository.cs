/*
 * Contract for reading and posting the facility portal configuration; neither call takes an
 * identifier beyond the DTO.
 */
using AppService.Core.Models.FacilityPortal;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.FacilityPortal
{
    public interface IFacilityPortalSettingsRepository
    {
        CommandResult<FacilityPortalConfigurationsDto> GetFacilityPortalConfiguration();
        CommandResult<bool> PostFacilityPortalConfiguration(FacilityPortalConfigurationsDto facilityPortalConfigurationDto);
    }
}
