/*
 * One fill-history row. Apart from the Guid Id, every field is a string, including quantity and
 * the four dates.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class DrugDetailFillHistoryDto
    {
        public Guid Id { get; set; }
        public string ProviderName { get; set; }
        public string DrugName { get; set; }
        public string Quantity { get; set; }
        public string LastFillDate { get; set; }
        public string WrittenDate { get; set; }
        public string EffectiveDate { get; set; }
        public string ExpirationDate { get; set; }
    }
}
