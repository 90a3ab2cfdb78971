/*
 * Holds one payer's charge and adjustment as decimals, so amounts keep exact cents without binary
 * rounding.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace AppService.Core.Models.EKOS {
    public class EKOSProcedureChargeDetailDTO {
        public string PayerName { get; set; }
        public decimal Charge { get; set; }
        public decimal Adjustment { get; set; }
    }
}
