/*
 * Holds a superbill rejection note paired with the non-nullable time it was imported.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace AppService.Core.Models.EKOS {
    public class EKOSSuperbillRejectionNoteDTO {
        public DateTime ImportedOn { get; set; }
        public string Note { get; set; }
    }
}
