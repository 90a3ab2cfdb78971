/*
 * Carries a new status for one smart chart action, identified by id, using the same status
 * converter as the other action dtos.
 */
using cyviRix.Prm.BusinessObject;
using Newtonsoft.Json;
using System;

namespace AppService.Core.Models.ValvivexAI
{
    public class SmartChartActionUpdateStatusDto
    {
        public Guid SmartChartActionUid { get; set; }
        [JsonConverter(typeof(AppService.Core.Utilities.Json.ForceDefaultConverter))]
        public SmartChartActionBase.Statuss Status { get; set; }
    }
}
