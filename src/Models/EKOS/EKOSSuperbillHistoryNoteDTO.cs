/*
 * Records one superbill history event: its date, the raw message, user, description, status, notes
 * and payer name. Every field except EventDate is a string.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace AppService.Core.Models.EKOS {
    public class EKOSSuperbillHistoryNoteDTO {
        public DateTime EventDate { get; set; }
        public string RawMessage { get; set; }
        public string UserName { get; set; }
        public string Description { get; set; }
        public string Status { get; set; }
        public string Notes { get; set; }
        public string PayerName { get; set; }
    }
}
