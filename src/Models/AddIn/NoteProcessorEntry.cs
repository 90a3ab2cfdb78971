/*
 * Basic descriptor of a note processor result: its type, status and name.
 */
using System.Diagnostics;

namespace AppService.Core.Models.AddIn
{
    /// <summary>
    /// In the debugger it shows as the type, status and name without quotes.
    /// </summary>
    [DebuggerDisplay("{Type,nq} {Status,nq} {Name,nq}")]
    public class NoteProcessorEntry
    {
        public NoteProcessorType Type { get; set; }

        public NoteProcessorStatus Status{ get; set; }

        public string Name { get; set; }
    }
}
