/*
 * Carries a status name for one claim, tied to a message ID.
 */
namespace AppService.Core.Models.EKOS {
    public class EKOSClaimUpdateDTO {
        public string MessageID { get; set; }
        public string StatusName { get; set; }
        public string ClaimID { get; set; }
    }
}
