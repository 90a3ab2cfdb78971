/*
 * Photo metadata with links, a subject typed as Resources, a date, size strings for height, width
 * and bits, and the Attachment content.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class Picture
    {
        public Links _links { get; set; }
        public Resources subject { get; set; }
        public string dateTime { get; set; }
        public string height { get; set; }
        public string width { get; set; }
        public string bits { get; set; }
        public Attachment content { get; set; }
    }
}
