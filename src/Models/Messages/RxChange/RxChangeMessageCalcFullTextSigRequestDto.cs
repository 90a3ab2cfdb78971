/*
 * Wraps the sigwriter results from which the full sig text is calculated.
 */
using AppService.Core.Models.Medication;

namespace AppService.Core.Models.Messages.RxChange
{
    public class RxChangeMessageCalcFullTextSigRequestDto
    {
        public SigwriterResultsDto SigWriterResults { get; set; }
    }
}
