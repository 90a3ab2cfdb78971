/*
 * Shared shape for grouped history rows, with flags for the current row, inactivity and whether
 * the history may be modified, plus the visit id.
 */
using System;
using Newtonsoft.Json;
using AppService.Core.Models.CarePlan.InterfaceDtos;

namespace AppService.Core.Models.CarePlan
{
    namespace InterfaceDtos
    {
        public interface IGroupedHistoryDto
        {
            Guid GroupingUid { get; set; }
            bool IsCurrentHistoryRow { get; set; }
            bool Inactive { get; set; }
            /// <summary>
            /// NullValueHandling.Ignore asks Newtonsoft.Json to leave a null date out of the JSON
            /// rather than write null.
            /// </summary>
            [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
            DateTime? ActiveDate { get; set; }
            [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
            DateTime? InactiveDate { get; set; }
            bool CanModifyHistory { get; set; }

            Guid VisitId { get; set; }

            [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
            DateTime? CreatedDateTime { get; set; }
        }
    }
}
