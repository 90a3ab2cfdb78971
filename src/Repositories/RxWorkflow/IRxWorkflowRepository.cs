/*
 * Declares sig text calculation from sigwriter results, a queue search, a queue update and the
 * assignment of an unmatched message to a patient. Each call returns a CommandResult.
 */
using System.Collections.Generic;
using AppService.Core.Models.Medication;
using AppService.Core.Models.Messages;
using AppService.Core.Models.RxWorkflow;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.RxWorkflow
{
    public interface IRxWorkflowRepository
    {
        CommandResult<RxWorkflowSigTextResult> GetRxWorkflowCalculatedSigText(SigwriterResultsDto sigwriterResults);
        CommandResult<IList<RxWorkflowQueueDto>> GetRxWorkflowQueue(RxWorkflowQueueSearchDto searchDto);
        /// <summary>
        /// Takes an array of item states, so several queue entries go in one call.
        /// </summary>
        CommandResult<PrescriptionQueueUpdateResponseDto> UpdateRxWorkflowQueue(PrescriptionQueueItemStateDto[] prescriptionQueueItemStates);
        CommandResult<RxWorkflowQueueDto> AssignWorkflowMessageToPatient(RxUnmatchedMessageAssignmentDto unmatchedMessageAssignment);

    }
}
