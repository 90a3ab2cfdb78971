/*
 * Pairs a superbill with its appointment, visit and status ids, plus who last modified it and
 * when. Every member is non-nullable and the DefaultValue samples initialize nothing, so unset
 * Guids read as Guid.Empty and the date reads as DateTime.MinValue.
 */
using System;
using System.ComponentModel;

namespace AppService.Core.Models.Superbills
{
    public class SuperbillStatusDto
    {
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid SuperbillId { get; set; }
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid AppointmentId { get; set; }
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid VisitId { get; set; }
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid StatusId { get; set; }
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid LastModifiedByUid { get; set; }
        [DefaultValue("YYYY-MM-DDTHH-MM-SSSZ")]
        public DateTime LastModifiedDate { get; set; }
    }
}
