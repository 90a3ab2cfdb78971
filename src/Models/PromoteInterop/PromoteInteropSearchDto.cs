/*
 * Filters for a measure search: provider ids as strings, a billing provider flag defaulting to
 * false, a stage version, and an optional timespan id or start and end dates.
 */
using Newtonsoft.Json;
using System;

namespace AppService.Core.Models.PromoteInterop
{
    public class PromoteInteropSearchDto
    {
        public string[] ProviderIds { get; set; }
        public bool BillingProviderSelected { get; set; } = false;
        public int StageVersion { get; set; }
        public Guid? TimespanId { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
    }
}
