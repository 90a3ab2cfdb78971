/*
 * Integration partner settings: a licensing flag, a mode, and root URL, endpoint and full URL
 * strings.
 */
namespace AppService.Core.Models.JalvoTec
{
    public class JalvoTecIntegrationPartnerDto
    {
        public bool IsLicensed { get; set; }
        public string Mode { get; set; }
        public string RootUrl { get; set; }
        public string EndPoint { get; set; }
        public string Url { get; set; }
    }
}
