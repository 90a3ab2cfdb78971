/*
 * Settings for the results processor: result listener rules plus a list of LOINC codes, each with
 * an id and a name.
 */
using AppService.Core.Models.AddIn.ListenerItem;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.AddIn
{
    public class ResultsProcessorConfiguration : NoteProcessorConfiguration
    {
        public List<ResultsListener> ListenerItems { get; set; }

        public List<ResultLOINC> ResultLOINCList { get; set; }
    }

    /// <summary>
    /// Identifies one LOINC entry by uid, code and display name.
    /// </summary>
    public class ResultLOINC
    {
        public Guid LOINCUid { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }
    }
}
