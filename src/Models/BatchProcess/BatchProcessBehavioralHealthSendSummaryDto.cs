/*
 * Wraps a behavioral health send summary in a single Summary property.
 */
namespace AppService.Core.Models.BatchProcess
{
    public class BatchProcessBehavioralHealthSendSummaryDto
    {
        public BehavioralHealthSendSummaryDetailsDto Summary { get; set; }
    }
}
