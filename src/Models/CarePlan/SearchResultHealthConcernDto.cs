using System;

namespace AppService.Core.Models.CarePlan
{
    /// <summary>
    /// Represents a SearchResultPredefinedHealthConcern object.
    /// </summary>
    public class SearchResultHealthConcernDto
    {
        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        public string Name { get; set; }


        /// <summary>
        /// Gets or sets the IsRisk.
        /// </summary>
        public bool IsRisk { get; set; }


        /// <summary>
        /// Gets or sets the TableName.
        /// </summary>
        public string TableName { get; set; }

        /// <summary>
        /// Gets or sets the TableId.
        /// </summary>
        public Guid TableId { get; set; }
    }
}
