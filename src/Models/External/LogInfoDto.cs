/*
 * Reports a log location as a single path string.
 */
using System.ComponentModel;

namespace AppService.Core.Models.External
{
    public class LogInfoDto
    {
        [DefaultValue(@"C:\Path\To\PRM\19.3\Logs\PRMAppService1234\")]
        public string Location { get; set; }
    }
}
