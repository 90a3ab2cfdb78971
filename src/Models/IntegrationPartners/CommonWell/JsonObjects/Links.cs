/*
 * Named hypermedia links, each an Href, covering self, person, enroll and unenroll, matches,
 * patient and network links, and upgrade and downgrade. Each one stays null until it is set.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class Links
    {
        public Href self { get; set; }
        public Href person { get; set; }
        public Href unenroll { get; set; }
        public Href enroll { get; set; }
        public Href personMatch { get; set; }
        public Href patientMatch { get; set; }
        public Href patientLink { get; set; }
        public Href networkLink { get; set; }
        public Href upgrade { get; set; }
        public Href downgrade { get; set; }
    }
}
