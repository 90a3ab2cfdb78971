/*
 * One result row for a patient: ids, optional attachment group, order and result dates, type,
 * text, urgency and status.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientResultsDto
    {
        public Guid PatientUid { get; set; }
        public Guid Id { get; set; }
        public Guid? RelAttachmentGroupUid { get; set; }
        public DateTime? OrderDate { get; set; }
        /// <summary>
        /// ResultDate and ResultDateTime are kept as separate nullable values.
        /// </summary>
        public DateTime? ResultDate { get; set; }
        public DateTime? ResultDateTime { get; set; }
        public string AttachmentType { get; set; }
        public string Description { get; set; }
        public string Result { get; set; }
        public string Urgency { get; set; }
        public string Status { get; set; }
    }
}
