/*
 * Settings for the alcohol misuse note processor: the shared base flags plus its own list of
 * listener rules.
 */
using AppService.Core.Models.AddIn.ListenerItem;
using System.Collections.Generic;

namespace AppService.Core.Models.AddIn
{
    public class AlcoholMisuseProcessorConfiguration : NoteProcessorConfiguration
    {
        public List<AlcoholMisuseListener> ListenerItems { get; set; }
    }
}
