/*
 * Holds assembly version details: the full version string, a numeric build number, and the major
 * and minor release strings.
 */
namespace AppService.Core.Models.Common
{
    public class AssemblyVersionDto
    {
        public string FullVersion { get; set; }
        public int BuildNumber { get; set; }
        public string MajorRelease { get; set; }
        public string MinorRelease { get; set; }
    }
}
