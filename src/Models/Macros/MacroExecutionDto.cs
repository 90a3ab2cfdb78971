/*
 * Request to run macros: the constructor starts MacrosToExecute as an empty list, while
 * SelectionIds and DxId stay null until set.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.Macros
{
    public class MacroExecutionDto
    {
        public MacroExecutionDto()
        {
            MacrosToExecute = new List<string>();
        }

        public List<string> MacrosToExecute { get; set; }
        public IEnumerable<string> SelectionIds { get; set; }
        public string DxId { get; set; }
    }
}
