using System;
using System.Collections.Generic;

namespace AppService.Core.Models.CarePlan
{

    /// <summary>
    /// Represents PatientObservation
    /// </summary>
    public class PatientObservationDto
    {
        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the PerformedDate.
        /// </summary>
        public DateTime PerformedDate { get; set; }

        /// <summary>
        /// Gets or sets the Values.
        /// </summary>
        public IEnumerable<PatientObservationValueDto> Values { get; set; }

    }

    /// <summary>
    /// Represents PatientObservationValue
    /// </summary>
    public class PatientObservationValueDto
    {

        /// <summary>
        /// Gets or sets the ObservationItemUid.
        /// </summary>
        public Guid ObservationItemUid { get; set; }

        /// <summary>
        /// Gets or sets the ControlTypeUid.
        /// </summary>
        public Guid ControlTypeUid { get; set; }

        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the ObservationOrderUid.
        /// </summary>
        public Guid ObservationOrderUid { get; set; }

        /// <summary>
        /// Gets or sets the Value.
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Gets or sets the PerformDate.
        /// </summary>
        public DateTime? PerformDate { get; set; }


        /// <summary>
        /// Gets or sets the SnomedConceptId.
        /// </summary>
        public string SnomedConceptId { get; set; }

        /// <summary>
        /// Gets or sets the LonicCode.
        /// </summary>
        public string LonicCode { get; set; }

        /// <summary>
        /// Gets or sets the Value1.
        /// </summary>
        public string Value1 { get; set; }

        /// <summary>
        /// Gets or sets the Value2.
        /// </summary>
        public string Value2 { get; set; }

        /// <summary>
        /// Gets or sets the IsVitals.
        /// </summary>
        public bool IsVitals { get; set; }

        /// <summary>
        /// Gets or sets the IsBloodPressure.
        /// </summary>
        public bool IsBloodPressure { get; set; }

        /// <summary>
        /// Gets or sets the UnitOfMeasure.
        /// </summary>
        public string UnitOfMeasure { get; set; }
    }
}
