/*
 * Bundles a visit's id, its chat sessions as a raw JSON array, its smart chart, a
 * summary-generated flag and the detail level preference.
 */
namespace AppService.Core.Models.ValvivexAI
{
    using AppService.Core.Models.Users.Settings;
    using Newtonsoft.Json.Linq;
    using System;

    public class SmartChartDto
    {
        public Guid VisitId { get; set; }
        public JArray ChatSessionsJson { get; set; }
        public VisitSmartChartDto VisitSmartChart { get; set; }
        public Boolean SummaryGenerated { get; set; }
        public AMBIDetailLevelPreferences DetailLevel { get; set; }
    }
}
