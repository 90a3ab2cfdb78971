/*
 * Response payload carrying a code, a placement id, a timeout, and a banner rerun interval in
 * seconds.
 */
namespace AppService.Core.Models.Doceree
{
    public class DocereeResponseDto
    {
        public string Code { get; set; }
        public int DurationTimeout { get; set; }
        public string PlacementId { get; set; }
        public int AdBannerRerunSeconds { get; set; }
    }
}
