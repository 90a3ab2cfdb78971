/*
 * Carries a visit co-signature record together with paging values. All members are nullable, so an
 * instance can hold just the fields a caller fills in, and the DefaultValue attributes supply
 * samples without setting anything. IsApproved is an int? rather than a bool?, so it can hold more
 * than two values.
 */
using System;
using System.ComponentModel;
using AppService.Core.Models.Lists;

namespace AppService.Core.Models.Visits
{
    /// <summary>
    /// Represents a data transfer object for visit co-signatures
    /// </summary>
    public class VisitCoSignDto : IPaginable
    {
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid? VisitCoSignUid { get; set; }
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid? VisitUid { get; set; }
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid? CosignUid { get; set; }
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid? CompletedUid { get; set; }
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid? CosignSignatureUid { get; set; }
        [DefaultValue(false)]
        public bool? Inactive { get; set; }
        [DefaultValue("yyyy-mm-ddTHH:MM.SS.SSSZ")]
        public DateTime? ForwardDate { get; set; }
        [DefaultValue(false)]
        public bool? IsCompleted { get; set; }
        [DefaultValue(true)]
        public int? IsApproved { get; set; }
        [DefaultValue(false)]
        public bool? IsMessage { get; set; }
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid? LastModifiedByUid { get; set; }
        [DefaultValue("yyyy-mm-ddTHH:MM.SS.SSSZ")]
        public DateTime? LastModifiedDate { get; set; }
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid? AppointmentUid { get; set; }
        /// <summary>
        /// CurrentPage and PerPage sit beside the record fields and, like them, may be null, so any
        /// code reading them must handle that case.
        /// </summary>
        [DefaultValue(2)]
        public int? CurrentPage { get; set; }
        [DefaultValue(1)]
        public int? PerPage { get; set; }
    }
}
