/*
 * Describes one sync request by element type, with an optional integer time frame and a separate
 * time-frame object string.
 */
namespace AppService.Core.Models.EKOS {
    public class EKOSDataSyncDto {
        public string ElementType { get; set; }
        public string ElementRequest { get; set; }
        public int? ElementTimeFrame { get; set; }
        public string ElementTimeFrameObject { get; set; }
    }
}
