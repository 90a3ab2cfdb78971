using System.Collections.Generic;

namespace AppService.Core.Models.Macros
{
    /// <summary>
    /// This is the return object of Macro Query backs.  
    /// Allows notification of changes to add SO, SP, DX and Goals
    /// List all the changes an error that occurred
    /// </summary>
    public class MacroExecutionResultDto
    {
        /// <summary>
        /// Every list starts empty rather than null, so callers can Add or enumerate without null
        /// checks. Both flags start false.
        /// </summary>
        public MacroExecutionResultDto()
        {
            SPsAddedMessages = new List<string>();
            SOsAddedMessages = new List<string>();
            DxsAddedMessages = new List<string>();
            GoalsAddedMessages = new List<string>();
            MedicationsAddedMessages = new List<string>();
            PreviouslyAddedMessages = new List<string>();
            Errors = new List<string>();
            ShouldRunDrugScreening = false;
            HasVaccineChanges = false;
        }
        public List<string> SPsAddedMessages { get; set; }
        public List<string> SOsAddedMessages { get; set; }
        public List<string> DxsAddedMessages { get; set; }
        public List<string> GoalsAddedMessages { get; set; }
        public List<string> MedicationsAddedMessages { get; set; }
        public List<string> PreviouslyAddedMessages { get; set; }
        public List<string> Errors { get; set; }
        public bool ShouldRunDrugScreening { get; set; }
        public bool HasVaccineChanges { get; set; }
    }
}
