/*
 * Carries the data for adding one attachment to a patient: the attachment type, name, notes, file
 * extension and the file content as raw bytes.
 */
using System;

namespace AppService.Core.Models.Patients.Commands
{
    public class AddPatientAttachmentCommand
    {
        public Guid PatientId { get; set; }
        public Guid AttachmentTypeId { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
        public string Extension { get; set; }
        public byte[] ImageBytes { get; set; }
    }
}
