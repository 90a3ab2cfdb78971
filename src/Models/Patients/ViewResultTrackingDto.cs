/*
 * One result tracking row: result, patient and visit ids, dates, type, urgency, status, attachment
 * group, template and completion flag.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class ViewResultTrackingDto
    {
        public Guid PK { get; set; }
        public Guid PatientUid { get; set; }
        public Guid ResultUid { get; set; }
        public string Result { get; set; }

        /// <summary>
        /// Unlike in PatientResultsDto, the dates and attachment group id here are non-nullable, so
        /// missing values read as DateTime.MinValue or Guid.Empty.
        /// </summary>
        public DateTime OrderDate { get; set; }
        public DateTime ResultDate { get; set; }
        public DateTime ResultDateTime { get; set; }
        public string AttachmentType { get; set; }
        public string UrgencyName { get; set; }
        public string Status { get; set; }
        public Guid RelAttachmentGroupUid { get; set; }
        public string Description { get; set; }
        public string Template { get; set; }
        public Guid VisitUid { get; set; }
        public Guid VisitTypeUid { get; set; }
        public bool IsCompleted { get; set; }
    }
}
