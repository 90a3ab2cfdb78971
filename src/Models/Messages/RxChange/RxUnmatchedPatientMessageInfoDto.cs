/*
 * A header and the list of comparison rows that go with it.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.Messages.RxChange
{
    public class RxUnmatchedPatientMessageInfoDto
    {
        public string Header { get; set; }
        public List<RxChangeCompareMessageDto> RxChangeCompareArgs { get; set; }
    }
}
