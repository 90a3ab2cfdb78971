/*
 * Describes one lab result value: the value with its unit, abnormal flag code and normal range,
 * plus status, laboratory, approver, notes and the ids linking it to its observation item and
 * value.
 */
using System;

namespace AppService.Core.Models.Patients.Results
{
    public class PatientLabResultValueDto
    {
        public string ExternalId { get; set; }
        public string Description { get; set; }
        public string Value { get; set; }
        public string AbnormalFlagCode { get; set; }
        /// <summary>
        /// The normal range bounds are strings, so they are not compared numerically here.
        /// </summary>
        public string NormalMin { get; set; }
        public string NormalMax { get; set; }
        public string Unit { get; set; }
        public string Status { get; set; }
        public string Labratory { get; set; }
        public Guid? LabratoryId { get; set; }
        public string ApprovedBy { get; set; }
        public Guid ObservationItemUid { get; set; }
        public string Notes { get; set; }
        public int DisplayOrder { get; set; }
        public Guid ObservationValueUid { get; set; }
    }
}
