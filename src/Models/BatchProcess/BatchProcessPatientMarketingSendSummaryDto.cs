/*
 * Wraps a patient marketing send summary in a single Summary property.
 */
namespace AppService.Core.Models.BatchProcess
{
    public class BatchProcessPatientMarketingSendSummaryDto
    {
        public PatientMarketingSendSummaryDetailsDto Summary { get; set; }
    }
}
