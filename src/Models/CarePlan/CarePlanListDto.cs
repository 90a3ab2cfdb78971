using System.Collections.Generic;

namespace AppService.Core.Models.CarePlan
{
    /// <summary>
    /// Represents a List of CarePlans for a Patient.
    /// </summary>
    public class CarePlanListDto
    {
        /// <summary>
        /// Gets or sets the CarePlanList.
        /// </summary>
        public IList<CarePlanListItemDto> CarePlans { get; set; } = new List<CarePlanListItemDto>();

    }
}
