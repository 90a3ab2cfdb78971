/*
 * Holds a license serial, a key and two default viewer settings as strings, with no behavior.
 */
namespace cyviRix.FrameworkBO.Repositories.Models
{
    public class FoxitLicenseDto
    {
        public string LicenseSN { get; set; }
        public string LicenseKey { get; set; }
        public string DefaultTool { get; set; }
        public string DefaultViewMode { get; set; }
    }
}
