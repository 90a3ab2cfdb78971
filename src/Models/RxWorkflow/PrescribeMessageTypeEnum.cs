/*
 * Kinds of prescribing message: a refill request (0) or a change request (1).
 */
namespace AppService.Core.Models.RxWorkflow
{
    public enum PrescribeMessageTypeEnum
    {
        RefillRequest,
        ChangeRequest
    }
}
