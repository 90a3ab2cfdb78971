using System;

namespace AppService.Core.Models.CarePlan
{
    /// <summary>
    /// Represents Carepalan item status list.
    /// </summary>
    public class CareplanItemStatusDto
    {
        /// <summary>
        /// Gets or sets the Name.
        /// </summary>

        public string Name { get; set; }


        /// <summary>
        /// Gets or sets the StatusId.
        /// </summary>

        public Guid StatusId { get; set; }
    }
}
