/*
 * Records a dated comment on a patient's history, keyed by the patient's Guid.
 */
using System;

namespace AppService.Core.Models.E3HR
{
    public class E3HRHistoryCommentDTO
    {
        public Guid PatientUid { get; set; }
        public DateTime ActiveDate { get; set; }
        public string Comment { get; set; }
    }
}
