/*
 * Describes one row of a vitals flowsheet: the observation item, its display order, a
 * HasObservationValues flag, up to three settings, and its cells as TObservation values. In both
 * specializations shown, each cell refers back to a VitalColumnDto.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Patients.Results
{
    public class VitalRowDto<TObservation>
    {
        public Guid ObservationItemId { get; set; }
        public string Name { get; set; }
        public int DisplayOrder { get; set; }
        public bool HasObservationValues { get; set; }
        public Guid? ControlTypeUid { get; set; }
        public ObservationSettingDto Setting1 { get; set; }
        public ObservationSettingDto Setting2 { get; set; }
        public ObservationSettingDto Setting3 { get; set; }
        public IEnumerable<TObservation> Observations { get; set; }
    }
}
