/*
 * Holds one visit note row: the visit Guid, a non-nullable date, billing and rendering provider
 * strings, a data type with its subtype, and a description and status.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace AppService.Core.Models.EKOS {
    public class EKOSPatientVisitNoteDTO {
        public Guid VisitUid { get; set; }
        public DateTime Date { get; set; }
        public string BillingProvider { get; set; }
        public string DataType { get; set; }
        public string SubType { get; set; }
        public string RenderingProvider { get; set; }
        public string Description { get; set; }
        public string Status { get; set; }

    }
}
