/*
 * Carries one new attachment for a patient: its type, name, notes, file extension and image
 * content, sent as a string rather than as bytes.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class AddPatientAttachmentDto
    {
        public Guid PatientId { get; set; }
        public Guid AttachmentTypeId { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
        public string Extension { get; set; }
        public string Image { get; set; }
    }
}
