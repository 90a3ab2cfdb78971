/*
 * Wraps a single count as a one-page multi-result.
 */
using AppService.Core.Results;

namespace AppService.Core.Models.IMO.ImoProblem.Results
{
    public class ImoCountResultDto : IMultiResult
    {
        public ImoCountResultDto(int count)
        {
            // The count fills both ResultsCount and TotalCount, so HasResults is true for any
            // count above zero.
            ResultsCount = count;
            TotalCount = count;
        }

        public bool HasResults => ResultsCount > 0;
        public int ResultsCount { get; set; }

        public int Page => 1;

        public int TotalCount { get; set; }
    }
}
