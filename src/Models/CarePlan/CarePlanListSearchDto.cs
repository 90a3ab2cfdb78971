namespace AppService.Core.Models.CarePlan
{
    /// <summary>
    /// Represents CarePlan search parameters.
    /// </summary>
    public class CarePlanListSearchDto
    {

        /// <summary>
        /// Gets or sets the IncludeDeletedValue.
        /// </summary>
        public bool? includeDeletedItems { get; set; }

        /// <summary>
        /// Gets or sets the IncludeInactiveValue.
        /// </summary>
        public bool? includeInactiveItems { get; set; }
    }
}
