/*
 * Lists vital values as a flat sequence, without the column and row grid of VitalsFlowDto. Each
 * entry carries the item name, display order, formatted text, date, control type and an in-range
 * flag.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Patients.Results
{
    public class LatestVitalsDto
    {
        public IEnumerable<VitalValueDto> VitalValues { get; set; }

        public class VitalValueDto
        {
            public Guid? ObservationValueId { get; set; }
            public Guid? ObservationItemId { get; set; }
            public string ObservationItemName { get; set; }
            public int DisplayOrder { get; set; }
            public string FormattedDescription { get; set; }
            public DateTime? ObservationDate { get; set; }
            public Guid? ControlTypeUid { get; set; }
            public bool IsInRange { get; set; }
        }
    }
}
