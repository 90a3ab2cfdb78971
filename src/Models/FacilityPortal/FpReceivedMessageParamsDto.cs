/*
 * Query for received messages: whether they are completed, limited to the chosen subtype ids,
 * which start as an empty list.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.FacilityPortal
{
    public class FpReceivedMessageParamsDto
    {
        public bool Completed { get; set; }
        public IEnumerable<string> SelectedMessageSubTypeIds { get; set; } = new List<string>();
    }
}
