/*
 * Outcome of deleting a macro: its id and name plus lists of deleted items and errors, both
 * starting empty.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.Macros
{
    public class MacroDeleteResultDto
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public List<string> Deleted { get; set; } = new List<string>();
        public List<string> Errors { get; set; } = new List<string>();
    }
}
