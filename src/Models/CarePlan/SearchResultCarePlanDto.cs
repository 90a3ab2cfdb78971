using System;
using System.Collections.Generic;

namespace AppService.Core.Models.CarePlan
{
    /// <summary>
    /// Represents a PredefinedCarePlan object.
    /// </summary>
    public class SearchResultCarePlanDto
    {
        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the CarePlanUid.
        /// </summary>
        public Guid CarePlanUid { get; set; }

        /// <summary>
        /// Gets or sets the GoalList.
        /// </summary>
        public IList<SearchResultGoalDto> Goals { get; set; }
    }
}
