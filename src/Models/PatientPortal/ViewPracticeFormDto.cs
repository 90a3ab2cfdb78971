/*
 * Describes one practice form assigned to a person, with its attachment type and group, effective
 * and expiry dates, portal view and upload dates, the attached file and approval state.
 */
using System;
namespace AppService.Core.Models.PatientPortal
{
    public class ViewPracticeFormDto
    {
        public Guid RelPracticeFormPatientId { get; set; }
        public Guid PracticeFormId { get; set; }
        public string PracticeFormName { get; set; }
        public string AttachmentTypeName { get; set; }
        public Guid AttachmentTypeId { get; set; }
        public Guid AttachmentGroupId { get; set; }
        public Guid PersonId { get; set; }
        public DateTime EffectDate { get; set; }
        /// <summary>
        /// ExpirationDate and the two portal dates are nullable, so null means no value; EffectDate
        /// always holds a DateTime.
        /// </summary>
        public DateTime? ExpirationDate { get; set; }
        public DateTime? LastViewedByPortalDate { get; set; }
        public DateTime? LastUploadedByPortalDate { get; set; }
        public Guid AttachmentId { get; set; }
        public string AttachmentFileName { get; set; }
        public string AttachmentFileExtension { get; set; }
        /// <summary>
        /// Approved and Rejected are separate flags rather than one status value.
        /// </summary>
        public bool Approved { get; set; }
        public bool Rejected { get; set; }
    }
}
