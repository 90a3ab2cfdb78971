/*
 * Describes one plan tied to a visit and optionally a visit diagnosis, with codes, notes, dates,
 * ordering flags, stored XML text and its plan configuration.
 */
using System;

namespace AppService.Core.Models.FNC.Plan
{
    public class PlanDto
    {
        /// <summary>
        /// Building a PlanDto also builds a fresh PlanConfigurationDto, whose own constructor gives
        /// it an empty Defaults list, so Configuration and Configuration.Defaults are non-null on a
        /// new instance while Configuration.Options and Configuration.PreviousPlans stay null.
        /// </summary>
        public PlanDto()
        {
            Configuration = new PlanConfigurationDto();
        }

        public Guid Id { get; set; }

        public Guid? VisitDiagnosisUid { get; set; }

        public string Description { get; set; }

        public string FullDescription { get; set; }

        public string Name { get; set; }

        public string CodeIcd9 { get; set; }

        public string CodeIcd10 { get; set; }

        public string VisitDiagnosisStatus { get; set; }        

        public string Notes { get; set; }

        public DateTime ActiveDate { get; set; }

        public bool IsPatientProblem { get; set; }

        public bool IsFromHistory { get; set; }

        public Guid VisitUid { get; set; }

        public DateTime VisitDate { get; set; }

        public Guid DpnGroupId { get; set; }

        public string DataXml { get; set; }

        public string TextXml { get; set; }

        public int DisplayOrder { get; set; }

        /// <summary>
        /// Nullable unlike DisplayOrder, so an unset value can be told apart from zero.
        /// </summary>
        public int? DisplayOrderFromDB { get; set; }

        public Guid? RecallUid { get; set; }

        public bool IsExcluded { get; set; }

        public bool IsNewPlan { get; set; }

        public PlanConfigurationDto Configuration { get; set; }

        public string SessionIdentifier { get; set; }
    }
}
