using cyviRix.Prm.BusinessObject;
using Newtonsoft.Json;
using System;

namespace AppService.Core.Models.RxWorkflow
{
    /// <summary>
    /// Assigns a message that matched no patient to the given patient.
    /// </summary>
    public	class	RxUnmatchedMessageAssignmentDto
    {
        public Guid MessageUid { get; set; }
        public Guid PatientUid { get; set; }
    }
}
