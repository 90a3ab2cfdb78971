/*
 * Carries vitals for a patient visit, optionally tied to an observation order. Each Vitals entry
 * names a vital and holds up to two nullable metric values.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.E3HR
{
    public class E3HRVitalsDTO
    {
        public Guid PatientUid { get; set; }
        public Guid VisitUid { get; set; }
        public Guid? ObservationOrderUid { get; set; }
        public List<Vitals> Vitals { get; set; }
        public string Notes { get; set; }
    }

    public class Vitals
    {
        public VitalName VitalName { get; set; }
        public double? MetricValue1 { get; set; }
        public double? MetricValue2 { get; set; }
    }
}
