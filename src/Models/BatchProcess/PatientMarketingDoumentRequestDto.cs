/*
 * Requests one document of a given type for a batch process detail row.
 */
using System;

namespace AppService.Core.Models.BatchProcess
{
    public class PatientMarketingDoumentRequestDto
    {
        public string DocumentType { get; set; }
        public Guid BatchProcessUid { get; set; }
        public Guid BatchProcessDetailUid { get; set; }
    }
}
