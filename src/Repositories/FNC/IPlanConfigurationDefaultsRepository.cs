/*
 * Contract for plan configuration defaults: reading them for a plan group with optional provider,
 * clinic center and base-configuration function, overlaying a user's XML configuration, and saving
 * defaults for a visit.
 */
using AppService.Core.Models.FNC.Plan;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.FNC
{
    public interface IPlanConfigurationDefaultsRepository
    {
        IEnumerable<PlanConfigurationDto> GetPlanConfigurationDefaults(Guid planGroupId, Guid? providerId, Guid? clinicCenterId, Func<string, PlanConfigurationDto> baseConfigurationFunc = null);
        void ApplyUserConfiguration(PlanConfigurationDto configuration, string userConfigurationXml);
        CommandResult<PlanConfigurationDto> SavePlanConfigurationDefaults(PlanConfigurationDto defaults, Guid patientId, Guid visitId, Guid planGroupId);
    }
     
}
