/*
 * Pairs an urgency color string with a count; both names are lower camel case.
 */
using System.ComponentModel.DataAnnotations;

namespace AppService.Core.Models.Common
{
    public class FpMessageUrgencyDataDto
    {
        public string urgencyColor { get; set; }
        public int urgencyCount { get; set; }
    }
}
