using System;

namespace AppService.Core.Models.CarePlan
{
    /// <summary>
    /// Represents a PredefinedObservationDto object.
    /// </summary>
    public class SearchResultObservationDto
    {
        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the MasterObservationItemUids.
        /// </summary>
        public Guid ObservationItemUid  { get; set; }

        /// <summary>
        /// Gets or sets the MasterControlTypeUids.
        /// </summary>
        public Guid ControlTypeUid  { get; set; }

       /// <summary>
        /// Gets or sets the IsBloodpressure.
        /// </summary>
        public bool IsBloodpressure { get; set; }

        /// <summary>
        /// Gets or sets the IsVital.
        /// </summary>
        public bool IsVital { get; set; }

        /// <summary>
        /// Gets or sets the UnitOfMeasure.
        /// </summary>
        public string UnitOfMeasure { get; set; }

        /// <summary>
        /// Gets or sets the SnomedConceptId.
        /// </summary>
        public string SnomedConceptId { get; set; }

        /// <summary>
        /// Gets or sets the LonicCode.
        /// </summary>
        public string LonicCode { get; set; }
    }
}
