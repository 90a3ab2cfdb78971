/*
 * Base settings shared by every note processor: CPT and ICD switches, an exclude flag with
 * insurance plans, an error message and required tabs kept as a single string. None of the
 * properties is initialized, so InsurancePlans stays null until it is set.
 */
using AppService.Core.Models.Lists;
using System.Collections.Generic;

namespace AppService.Core.Models.AddIn
{
    public class NoteProcessorConfiguration
    {
        public bool EnableCpt { get; set; }

        public bool EnableIcd { get; set; }

        public bool IsExclude { get; set; }

        public List<InsurancePlanDto> InsurancePlans { get; set; }

        public string Error { get; set; }

        public string RequiredTabs { get; set; }
    }
}
