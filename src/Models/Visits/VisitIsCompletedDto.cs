/*
 * Reports a visit's completion state and last-modified stamp. The DefaultValue attributes are
 * metadata only and do not set anything, so Id starts as Guid.Empty, IsCompleted as false and both
 * dates as DateTime.MinValue.
 */
using System;
using System.ComponentModel;

namespace AppService.Core.Models.Visits
{
    public class VisitIsCompletedDto
    {
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid Id { get; set; }

        [DefaultValue(false)]
        public bool IsCompleted { get; set; }

        [DefaultValue("yyyy-mm-ddTHH:MM.SS.SSSZ")]
        public DateTime CompletedDate { get; set; }

        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid LastModifiedById { get; set; }

        [DefaultValue("yyyy-mm-ddTHH:MM.SS.SSSZ")]
        public DateTime LastModifiedDate { get; set; }
    }
}
