/*
 * An attachment type as an id and a name, used as items by PatientPortalChartDocumentListDto.
 */
using System;
using System.Web;


namespace AppService.Core.Models.Patients
{
    public class PatientPortalChartDocumentAttachmentTypeDto
    {
        public Guid AttachmentTypeUid { get; set; }
        public string AttachmentTypeName { get; set; }
    }
}
