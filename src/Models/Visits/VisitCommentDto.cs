/*
 * Holds the free-text comments attached to one visit, one string per note section, plus display
 * order, last editor and last modified time. CCComment's sample is RTF while the other samples are
 * plain text, but every string accepts any text. The only logic is in LastModifiedDate, which
 * never returns DateTime.MinValue.
 */
using System;
using System.ComponentModel;

namespace AppService.Core.Models.Visits
{
    public class VisitCommentDto
    {
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid VisitCommentId { get; set; }
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid VisitId { get; set; }
        [DefaultValue("{\\rtf\\ansi Your CC Comment}")]
        public string CCComment { get; set; }
        [DefaultValue("Your HPI Comment.")]
        public string HpiComment { get; set; }
        [DefaultValue("Your ROS Comment.")]
        public string RosComment { get; set; }
        [DefaultValue("Your PE Comment.")]
        public string PEComment { get; set; }
        [DefaultValue("Your DX Comment.")]
        public string DXComment { get; set; }
        [DefaultValue("Your RX Comment.")]
        public string RXComment { get; set; }
        [DefaultValue("Your SP Comment.")]
        public string SPComment { get; set; }
        [DefaultValue("Your SOC Comment.")]
        public string SOComment { get; set; }
        [DefaultValue("Your Physician Comment.")]
        public string PhysicianComment { get; set; }
        [DefaultValue("Your Plan Comment.")]
        public string PlanComment { get; set; }
        [DefaultValue("Your Edu Form Comment.")]
        public string EduFormComment { get; set; }
        [DefaultValue("Your Patient Instruction.")]
        public string PatientInstruction { get; set; }
        [DefaultValue("Your Vital Comment.")]
        public string VitalComment { get; set; }
        [DefaultValue("Your Visit Comment.")]
        public string VisitComment { get; set; }
        [DefaultValue("Your General Comment.")]
        public string GeneralComment { get; set; }
        [DefaultValue(0)]
        public int DisplayOrder { get; set; }
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid LastModifiedById { get; set; }
        /// <summary>
        /// Backing field for LastModifiedDate. DateTime.MinValue here stands for unset, and a new
        /// instance starts with that value.
        /// </summary>
        private DateTime _lastModifiedDate;

        public DateTime LastModifiedDate
        {
            get
            {
                // When unset, each read returns the current UTC time without storing it, so
                // successive reads differ. For example, reads at 10:00:00 and 10:00:05 return
                // those two times until a value is assigned. Setting DateTime.MinValue explicitly
                // can't be told apart from never setting it.
                if (_lastModifiedDate == DateTime.MinValue)
                {
                    return DateTime.UtcNow;
                }
                return _lastModifiedDate;
            }
            set
            {
                _lastModifiedDate = value;
            }
        }

        [DefaultValue("Your comment type.")]
        public string VisitTypeComment { get; set; }
    }
}
