/*
 * Wraps term results and string failures in MultiResultWithFailures; both constructor arguments
 * are optional and default to null.
 */
using System.Collections.Generic;

using AppService.Core.Results;

namespace AppService.Core.Models.IMO.ImoProblem.Results
{
    public class ImoTermResultDto
        : MultiResultWithFailures<ImoTermDto, string>
    {
        public ImoTermResultDto(
            IEnumerable<ImoTermDto> results = null,
            IEnumerable<string> failures = null)
            : base(results, failures)
        {
        }
    }
}
