/*
 * Visit medication ids paired with a signing form encoded as a Base64 string.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FNC.Rx
{
    public class SignEpcsGoldResultDto
    {
        public IList<Guid> RelVisitMedIds { get; set; }
        public string Base64SignForm { get; set; }
    }

}
