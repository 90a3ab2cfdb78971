/*
 * Contract for visit plans: building a configuration from visit, provider, clinic, patient, ICD-9
 * and ICD-10 codes; listing and saving plans; and overlaying user XML configuration, as the
 * defaults contract also does.
 */
using AppService.Core.Models.FNC.Plan;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.FNC
{
    public interface IPlanRepository
    {
        void ApplyUserConfiguration(PlanConfigurationDto configuration, string userConfigurationXml);
        PlanConfigurationDto GetConfiguration(Guid visitId, Guid providerId, Guid? clinicCenterId, Guid patientId, string codeIcd9, string codeIcd10);
        List<PlanDto> GetPlans(Guid patientId, Guid visitId);
        CommandResult<PlanDto> SavePlan(Guid patientId, Guid visitId, PlanDto plan);
    }
     
}
