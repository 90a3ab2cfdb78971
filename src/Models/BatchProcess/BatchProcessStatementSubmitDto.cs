/*
 * Submission request for a statement batch. It names the batch and the detail rows and carries the
 * portal-only and resubmission options.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.BatchProcess
{
    public class BatchProcessStatementSubmitDto
    {
        public Guid BatchProcessUid { get; set; }
        public bool IncludePortalOnly { get; set; }
        public bool ResubmissionRequest { get; set; }
        public IEnumerable<Guid> BatchProcessDetailUids { get; set; }

        public bool OverideIncludePortalOnlyInSubmit { get; set; }
    }
}
