/*
 * Base for smart chart action dtos: action, action type and chart ids, a status, and applied and
 * changed flags; subclasses add a typed Data.
 */
using AppService.Core.Utilities.Json;
using cyviRix.Prm.BusinessObject;
using Newtonsoft.Json;
using System;

namespace AppService.Core.Models.ValvivexAI
{
    public class SmartChartActionBaseDto
    {
        public Guid SmartChartActionId { get; set; }
        public Guid SmartChartActionTypeId { get; set; }
        public Guid VisitSmartChartUid { get; set; }

        /// <summary>
        /// Status is read and written through ForceDefaultConverter rather than the default enum
        /// handling.
        /// </summary>
        [JsonConverter(typeof(AppService.Core.Utilities.Json.ForceDefaultConverter))]
        public SmartChartActionBase.Statuss Status { get; set; }
        public Boolean Applied { get; set; }
        public Boolean Changed { get; set; }
    }
}
