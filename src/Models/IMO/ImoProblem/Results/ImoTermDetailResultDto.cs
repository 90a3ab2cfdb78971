using System.Collections.Generic;
using AppService.Core.Results;

namespace AppService.Core.Models.IMO.ImoProblem.Results
{
    /// <summary>
    /// Term detail results, with failures reported as strings next to the successful results.
    /// </summary>
    public class ImoTermDetailResultDto
        : MultiResultWithFailures<ImoTermDetailDto, string>
    {
        public ImoTermDetailResultDto(
            IEnumerable<ImoTermDetailDto> results = null,
            IEnumerable<string> failures = null)
            : base(results, failures)
        {
        }
    }
}
