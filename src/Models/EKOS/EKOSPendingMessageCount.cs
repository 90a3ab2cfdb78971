/*
 * Pairs a count request, made of an element type and an optional CreatedFrom, with its result. The
 * result holds a count, an error count and a list of Error entries, each carrying a Guid, text and
 * a timestamp.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.EKOS {
    public class EKOSPendingMessageCount {
        public string ElementType { get; set; }
        public int? CreatedFrom { get; set; }
    }

    public class EKOSPendingMessageCountResult {
        public string ElementType { get; set; }
        public int count { get; set; }
        public int ErrorCount { get; set; }
        public List<Error> Error { get; set; }
    }

    public class Error {
        public Guid ErrorID { get; set; }
        public string ErrorText { get; set; }
        public DateTime Timestamp { get; set; }
    }
}
