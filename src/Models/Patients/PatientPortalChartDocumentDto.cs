/*
 * One chart document for a patient: attachment and type ids, type name, file name with a separate
 * extension, file date and last modified date.
 */
using System;
using System.Web;


namespace AppService.Core.Models.Patients
{
    public class PatientPortalChartDocumentDto
    {
        public Guid PatientUid { get; set; }
        public Guid AttachmentUid { get; set; }
        public Guid AttachmentTypeUid { get; set; }
        public string AttachmentTypeName { get; set; }
        public string FileName { get; set; }
        public string FileExtension { get; set; }
        public DateTime FileDate { get; set; }
        public DateTime LastModifiedDate { get; set; }
    }
}
