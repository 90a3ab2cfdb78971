/*
 * Carries one observation search result: the item, its control type and name, and the value tied
 * to an order next to the most recent value, each with its own perform date, along with coding
 * ids, vitals and blood pressure flags, unit and abnormal flag.
 */
using System;

namespace AppService.Core.Models.CarePlan
{
    public class SearchResultPatientObservationDto
    {
        public Guid ObservationItemUid { get; set; }
        public Guid ControlTypeUid { get; set; }
        public string Name { get; set; }

        public Guid ObservationOrderUid { get; set; }
        public string AssociatedValue { get; set; }
        /// <summary>
        /// Nullable, so a result with no perform date leaves it null rather than a default date.
        /// </summary>
        public DateTime? AssociatedPerformDate { get; set; }
        public string MostRecentValue { get; set; }
        public DateTime? MostRecentPerformDate { get; set; }
        public string SnomedConceptId { get; set; }
        public string LonicCode { get; set; }
        public string AssociatedValue1 { get; set; }
        public string AssociatedValue2 { get; set; }
        public bool IsVitals { get; set; }
        public bool IsBloodPressure { get; set; }
        public string UnitOfMeasure { get; set; }
        public string AbnormalFlagCode { get; set; }



    }
}
