/*
 * Filter parameters naming one message type and its subtypes by id. The ids are passed as strings
 * rather than Guids.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.FacilityPortal
{
    public class FpMessageTypeAndSuTypeParamsDto
    {
        public string MessageTypeId { get; set; } = string.Empty;
        public IEnumerable<string> MessageSubTypeIds { get; set; } = new List<string>();
    }
}
