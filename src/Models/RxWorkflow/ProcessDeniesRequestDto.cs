using AppService.Core.Models.Medication;
using AppService.Core.Models.RxWorkflow;
using System.Collections.Generic;

namespace AppService.Core.Models.RxWorkflow
{
    /// <summary>
    /// Deny request for a batch of prescription messages, with the send origin.
    /// </summary>
    public class ProcessDeniesRequestDto
    {
        public SendRxFrom SendRxFrom { get; set; }
        public IList<PrescribeMessageDto> DenyMessageList { get; set; }

    }
}
