/*
 * Summary row for one attachment group of a patient: ids, type, name and last modified date.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientAttachmentGroupDto
    {
        public Guid RelAttachmentGroupId { get; set; }
        public Guid AttachmentUid { get; set; }
        public string AttachmentType { get; set; }
        public string Name { get; set; }
        public DateTime LastModifiedDate { get; set; }

    }
}
