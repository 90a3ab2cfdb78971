/*
 * Contract for reading facility portal user properties; the call takes no arguments.
 */
using AppService.Core.Models.FacilityPortal;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.FacilityPortal
{
    public interface IFacilityPortalUserPropertiesRepository
    {
        CommandResult<FpUserPropertiesDto> GetFacilityPortalUserProperties();
    }
}
