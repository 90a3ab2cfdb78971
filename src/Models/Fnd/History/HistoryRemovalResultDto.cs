/*
 * Outcome of a history removal check: whether removal is allowed, plus a message.
 */
namespace AppService.Core.Models.FND.History
{
    public class HistoryRemovalResultDto
    {
        public bool IsAllowed { get; set; }

        public string Message { get; set; }
    }
}
