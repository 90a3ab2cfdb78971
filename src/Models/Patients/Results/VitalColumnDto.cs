/*
 * Describes one column of a vitals flowsheet: an observation order with its name and date-time.
 */
using System;

namespace AppService.Core.Models.Patients.Results
{
    public class VitalColumnDto
    {
        public Guid ObservationOrderId { get; set; }
        public string Name { get; set; }
        public DateTime ObservationDateTime { get; set; }
    }
}
