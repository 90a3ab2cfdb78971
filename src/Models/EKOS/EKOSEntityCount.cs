/*
 * Describes a count request by element type, where CreatedFrom and the time frame are nullable
 * integers that are null when omitted.
 */
namespace AppService.Core.Models.EKOS {
    public class EKOSEntityCount {
        public string ElementType { get; set; }
        public int? CreatedFrom { get; set; }
        public int? ElementTimeFrame { get; set; }
        public string ElementTimeFrameObject { get; set; }
    }
}
