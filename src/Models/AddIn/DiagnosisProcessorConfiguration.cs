/*
 * Settings for the diagnosis note processor: the shared base flags plus rules that map an input
 * diagnosis to an output one.
 */
using AppService.Core.Models.AddIn.ListenerItem;
using System.Collections.Generic;

namespace AppService.Core.Models.AddIn
{
    public class DiagnosisProcessorConfiguration : NoteProcessorConfiguration
    {
        public List<DiagnosisListener> ListenerItems { get; set; }
    }
}
