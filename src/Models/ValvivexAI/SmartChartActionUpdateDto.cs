/*
 * Carries an update for one smart chart action: an optional action id, chart and action type ids,
 * untyped data and a status.
 */
using cyviRix.Prm.BusinessObject;
using Newtonsoft.Json;
using System;

namespace AppService.Core.Models.ValvivexAI
{
    public class SmartChartActionUpdateDto
    {
        public Guid? SmartChartActionUid { get; set; }
        public Guid VisitSmartChartUid { get; set; }
        public Guid SmartChartActionTypeUid { get; set; }
        /// <summary>
        /// Typed as object, so any payload shape can be carried here.
        /// </summary>
        public Object Data { get; set; }

        [JsonConverter(typeof(AppService.Core.Utilities.Json.ForceDefaultConverter))]
        public SmartChartActionBase.Statuss Status { get; set; }
    }
}
