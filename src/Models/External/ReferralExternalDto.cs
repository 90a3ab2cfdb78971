/*
 * Describes a patient referral for external callers. It links the referral by Guid to a
 * patient-provider relationship, a tracking status, and optionally a referring provider, visit and
 * visit procedure. It also carries an appointment date, notes and a booking time.
 */
using System;
using System.ComponentModel;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.External
{
    public class ReferralExternalDto
    {
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid PatientReferralUid { get; set; }

        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid PatientProviderRelationshipUid { get; set; }

        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid ReferralTrackingStatusUid { get; set; }

        /// <summary>
        /// The Guids from here on are nullable and may be absent, while the three above always hold
        /// a value.
        /// </summary>
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid? ReferredByProviderUid { get; set; }

        [DefaultValue("yyyy-mm-ddTHH:MM.SS.SSSZ")]
        public DateTime? AppointmentDate { get; set; }

        [DefaultValue("This is a note.")]
        public string Notes { get; set; }

        /// <summary>
        /// BookingTime uses the nested BookingTimes type of PatientReferralBase, so the values it
        /// can hold are defined by that type and not here.
        /// </summary>
        public PatientReferralBase.BookingTimes BookingTime { get; set; }

        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid? VisitUid { get; set; }

        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid? VisitProcedureUid { get; set; }
    }
}
