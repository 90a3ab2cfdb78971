/*
 * Holds one adjustment code record tied to a MessageID. The contractual flag is nullable and stays
 * null when unset, while UpdatedOn is always a value.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace AppService.Core.Models.EKOS {
    public class EKOSAdjustmentCodeDTO {
        public string MessageID { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public bool? IsContractualAdjustment { get; set; }
        public string Type { get; set; }
        public string Class { get; set; }
        public DateTime UpdatedOn { get; set; }
    }
}
