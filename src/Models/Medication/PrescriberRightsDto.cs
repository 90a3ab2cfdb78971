/*
 * Lists authorized prescribers and whether writing and refilling prescriptions are allowed.
 */
using AppService.Core.Models.Common;
using System.Collections.Generic;

namespace AppService.Core.Models.Medication
{
    public class PrescriberRightsDto
    {
        public List<ProviderDto> AuthorizedPrescribers { get; set; }
        public bool IsAllowedRxRefill { get; set; }
        public bool IsAllowedRxWrite { get; set; }
    }
}
