/*
 * Describes one plan configuration: its activity flag, naming, ordering, five node-level
 * descriptions and its option tree, plus nested default configurations and a list of earlier
 * plans.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FNC.Plan
{
    public class PlanConfigurationDto
    {
        /// <summary>
        /// Defaults starts as an empty list that can be added to at once; Options and PreviousPlans
        /// stay null until assigned.
        /// </summary>
        public PlanConfigurationDto()
        {
            Defaults = new List<PlanConfigurationDto>();
        }

        public Guid Id { get; set; }

        public bool IsActive { get; set; }

        public string Name { get; set; }

        public Int16 UserDefined { get; set; }

        public string Notes { get; set; }

        public int DisplayOrder { get; set; }

        public int MaxNodeLevel { get; set; }

        /// <summary>
        /// Node0Description to Node4Description give five fixed description slots, named for node
        /// levels 0 to 4.
        /// </summary>
        public string Node0Description { get; set; }

        public string Node1Description { get; set; }

        public string Node2Description { get; set; }

        public string Node3Description { get; set; }

        public string Node4Description { get; set; }

        public Guid? PatientDashboardConfigurationId { get; set; }

        public List<PlanConfigurationDto> Defaults { get; set; }

        public List<PlanConfigurationOptionsDto> Options { get; set; }

        public List<PlanDto> PreviousPlans { get; set; }
    }
}
