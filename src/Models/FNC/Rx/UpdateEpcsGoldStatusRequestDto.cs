/*
 * Request that applies one EPCS signature to a set of visit medications identified by id.
 */
using System.Collections.Generic;
using AppService.Core.Models.Common;

namespace AppService.Core.Models.FNC.Rx
{
    public class UpdateEpcsGoldStatusRequestDto
    {
        public IList<System.Guid> RelVisitMedIds { get; set; }
        public EpcsSignatureDto EpcsSignature { get; set; }
    }
}
